/*
 * Holds one vehicle owner's record. It covers name, sex, birthday and ID-document details, phone,
 * mobile, address, postcode and email, and the driving licence number and date. It also holds a
 * ZoneNo area code and audit fields for creator, channel group, updater and update times. Every
 * member is a virtual property backed by a private field with no validation, so any value,
 * including null strings, is kept as given.
 */
using System;

namespace CarIns.Data.bo	
{
	/// <summary>
	/// CarIns_Data_CarPerson 
	///车主表		
	/// </summary> 
	[Serializable]
	public class CarIns_Data_CarPerson
	{
		public CarIns_Data_CarPerson()
		{}        			
		#region Model       
		/// <summary>
		/// The DateTime fields here (CreateTime, UpdateDate, Birthday, DriverDate and UpdateTime)
		/// are non-nullable. An unset birthday therefore reads DateTime.MinValue rather than null,
		/// and it can only be told apart from a real date by comparing it with that value.
		/// </summary>
		private System.DateTime _CreateTime;  
        ///<summary>
		///创建时间
		///</summary>
		public virtual System.DateTime CreateTime
		{
			set{ _CreateTime=value;}
			get{return _CreateTime;}
		}				
		private string _Mobile;  
        ///<summary>
		///手机
		///</summary>
		public virtual string Mobile
		{
			set{ _Mobile=value;}
			get{return _Mobile;}
		}				
		/// <summary>
		/// UpdateDate and UpdateTime are separate DateTime properties, and nothing here keeps them
		/// in step. Setting one leaves the other unchanged.
		/// </summary>
		private System.DateTime _UpdateDate;  
        ///<summary>
		///修改日期
		///</summary>
		public virtual System.DateTime UpdateDate
		{
			set{ _UpdateDate=value;}
			get{return _UpdateDate;}
		}				
		private string _CarHolderID;  
        ///<summary>
		///车主ID
		///</summary>
		public virtual string CarHolderID
		{
			set{ _CarHolderID=value;}
			get{return _CarHolderID;}
		}				
		/// <summary>
		/// Sex is an int with no range check, so any integer is stored. It reads 0 until set.
		/// </summary>
		private int _Sex;  
        ///<summary>
		///性别
		///</summary>
		public virtual int Sex
		{
			set{ _Sex=value;}
			get{return _Sex;}
		}				
		private System.DateTime _Birthday;  
        ///<summary>
		///出生年月日
		///</summary>
		public virtual System.DateTime Birthday
		{
			set{ _Birthday=value;}
			get{return _Birthday;}
		}				
		private string _Postcode;  
        ///<summary>
		///邮编
		///</summary>
		public virtual string Postcode
		{
			set{ _Postcode=value;}
			get{return _Postcode;}
		}				
		/// <summary>
		/// ZoneNo is a decimal, matching the type of the area field in the other records of this
		/// namespace.
		/// </summary>
		private decimal _ZoneNo;  
        ///<summary>
		///地区
		///</summary>
		public virtual decimal ZoneNo
		{
			set{ _ZoneNo=value;}
			get{return _ZoneNo;}
		}				
		private string _Creator;  
        ///<summary>
		///创建人
		///</summary>
		public virtual string Creator
		{
			set{ _Creator=value;}
			get{return _Creator;}
		}				
		private string _Tel;  
        ///<summary>
		///联系电话
		///</summary>
		public virtual string Tel
		{
			set{ _Tel=value;}
			get{return _Tel;}
		}				
		/// <summary>
		/// CardNo is kept as a string, so leading zeros and letters in a document number survive.
		/// CardTypeID is an int that reads 0 until set.
		/// </summary>
		private string _CardNo;  
        ///<summary>
		///证件号码
		///</summary>
		public virtual string CardNo
		{
			set{ _CardNo=value;}
			get{return _CardNo;}
		}				
		private string _UpdaterGroup;  
        ///<summary>
		///修改用户组
		///</summary>
		public virtual string UpdaterGroup
		{
			set{ _UpdaterGroup=value;}
			get{return _UpdaterGroup;}
		}				
		private System.DateTime _DriverDate;  
        ///<summary>
		///领证日期
		///</summary>
		public virtual System.DateTime DriverDate
		{
			set{ _DriverDate=value;}
			get{return _DriverDate;}
		}				
		/// <summary>
		/// UpdateBy and Updater are two independent string fields. The setter of one never writes
		/// the other.
		/// </summary>
		private string _UpdateBy;  
        ///<summary>
		///修改人
		///</summary>
		public virtual string UpdateBy
		{
			set{ _UpdateBy=value;}
			get{return _UpdateBy;}
		}				
		private string _Address;  
        ///<summary>
		///地址
		///</summary>
		public virtual string Address
		{
			set{ _Address=value;}
			get{return _Address;}
		}				
		private System.DateTime _UpdateTime;  
        ///<summary>
		///修改时间
		///</summary>
		public virtual System.DateTime UpdateTime
		{
			set{ _UpdateTime=value;}
			get{return _UpdateTime;}
		}				
		private int _CardTypeID;  
        ///<summary>
		///证件类型
		///</summary>
		public virtual int CardTypeID
		{
			set{ _CardTypeID=value;}
			get{return _CardTypeID;}
		}				
		private string _Remark;  
        ///<summary>
		///备注
		///</summary>
		public virtual string Remark
		{
			set{ _Remark=value;}
			get{return _Remark;}
		}				
		private string _Name;  
        ///<summary>
		///姓名
		///</summary>
		public virtual string Name
		{
			set{ _Name=value;}
			get{return _Name;}
		}				
		private string _ID;  
        ///<summary>
		///ID
		///</summary>
		public virtual string ID
		{
			set{ _ID=value;}
			get{return _ID;}
		}				
		/// <summary>
		/// CreatorGroup and UpdaterGroup are set separately, so a row can record a different group
		/// for its update than for its creation.
		/// </summary>
		private string _CreatorGroup;  
        ///<summary>
		///渠道ID
		///</summary>
		public virtual string CreatorGroup
		{
			set{ _CreatorGroup=value;}
			get{return _CreatorGroup;}
		}				
		private string _Updater;  
        ///<summary>
		///修改人
		///</summary>
		public virtual string Updater
		{
			set{ _Updater=value;}
			get{return _Updater;}
		}				
		private string _EMail;  
        ///<summary>
		///EMail
		///</summary>
		public virtual string EMail
		{
			set{ _EMail=value;}
			get{return _EMail;}
		}				
		private string _DriverNo;  
        ///<summary>
		///驾驶证号
		///</summary>
		public virtual string DriverNo
		{
			set{ _DriverNo=value;}
			get{return _DriverNo;}
		}				
		#endregion  
	}
}
