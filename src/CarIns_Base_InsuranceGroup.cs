/*
 * Describes one channel group: a string ID, a groupId code and a groupName, and the owning
 * CompanyNo and ZoneNo. It also holds a groupList of group codes with a matching groupListDes, a
 * remark, and audit fields for who created and updated the group and when. The accessors store
 * values unchanged.
 */
using System;

namespace CarIns.Data.bo	
{
	/// <summary>
	/// CarIns_Base_InsuranceGroup 
	///承保渠道表		
	/// </summary> 
	[Serializable]
	public class CarIns_Base_InsuranceGroup
	{
		public CarIns_Base_InsuranceGroup()
		{}        			
		#region Model       
		/// <summary>
		/// UpdateTime and CreateTime are non-nullable DateTime values, so an unset time reads
		/// DateTime.MinValue rather than being absent.
		/// </summary>
		private System.DateTime _UpdateTime;  
		public virtual System.DateTime UpdateTime
		{
			set{ _UpdateTime=value;}
			get{return _UpdateTime;}
		}				
		private string _CompanyNo;  
        ///<summary>
		///所属公司
		///</summary>
		public virtual string CompanyNo
		{
			set{ _CompanyNo=value;}
			get{return _CompanyNo;}
		}				
		private string _UpdaterGroup;  
		public virtual string UpdaterGroup
		{
			set{ _UpdaterGroup=value;}
			get{return _UpdaterGroup;}
		}				
		/// <summary>
		/// Properties that start with a lower-case letter, such as groupName, keep that exact
		/// casing. Any code that binds them by name must match it.
		/// </summary>
		private string _groupName;  
        ///<summary>
		///渠道名称
		///</summary>
		public virtual string groupName
		{
			set{ _groupName=value;}
			get{return _groupName;}
		}				
		private System.DateTime _CreateTime;  
		public virtual System.DateTime CreateTime
		{
			set{ _CreateTime=value;}
			get{return _CreateTime;}
		}				
		private string _groupId;  
        ///<summary>
		///渠道代码
		///</summary>
		public virtual string groupId
		{
			set{ _groupId=value;}
			get{return _groupId;}
		}				
		private string _Creator;  
		public virtual string Creator
		{
			set{ _Creator=value;}
			get{return _Creator;}
		}				
		private string _ID;  
		public virtual string ID
		{
			set{ _ID=value;}
			get{return _ID;}
		}				
		private string _Updater;  
		public virtual string Updater
		{
			set{ _Updater=value;}
			get{return _Updater;}
		}				
		private decimal _ZoneNo;  
		public virtual decimal ZoneNo
		{
			set{ _ZoneNo=value;}
			get{return _ZoneNo;}
		}				
		private string _CreatorGroup;  
		public virtual string CreatorGroup
		{
			set{ _CreatorGroup=value;}
			get{return _CreatorGroup;}
		}				
		/// <summary>
		/// groupList and groupListDes are single strings. Nothing here splits them or checks that
		/// their entries line up with each other.
		/// </summary>
		private string _groupList;  
        ///<summary>
		///组代码列表
		///</summary>
		public virtual string groupList
		{
			set{ _groupList=value;}
			get{return _groupList;}
		}				
		private string _groupListDes;  
        ///<summary>
		///组描述列表
		///</summary>
		public virtual string groupListDes
		{
			set{ _groupListDes=value;}
			get{return _groupListDes;}
		}				
		private string _remark;  
		public virtual string remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}				
		#endregion  
	}
}
