/*
 * Describes one detailed car-model variant. It links to a brand and a model by string ID and holds
 * the DetailModel text and a CarType. It also carries seating, emission, tonnage and price
 * figures, and flags for domestic make, new model and enabled state. An expiry date, a ZoneNo area
 * and audit fields complete the row. The accessors store values unchanged.
 */
using System;

namespace CarIns.Data.bo	
{
	/// <summary>
	/// CarIns_Data_DetailModel 
	///详细车型型号信息表		
	/// </summary> 
	[Serializable]
	public class CarIns_Data_DetailModel
	{
		public CarIns_Data_DetailModel()
		{}        			
		#region Model       
		/// <summary>
		/// CreateTime and UpdateTime get no default from this class; they stay DateTime.MinValue
		/// until assigned.
		/// </summary>
		private System.DateTime _CreateTime;  
		public virtual System.DateTime CreateTime
		{
			set{ _CreateTime=value;}
			get{return _CreateTime;}
		}				
		/// <summary>
		/// Seating is an int while Emission, Tonnage and Price are decimals. All of them read 0
		/// until set, and none is checked for sign.
		/// </summary>
		private int _Seating;  
        ///<summary>
		///座位数
		///</summary>
		public virtual int Seating
		{
			set{ _Seating=value;}
			get{return _Seating;}
		}				
		private decimal _Emission;  
        ///<summary>
		///排量
		///</summary>
		public virtual decimal Emission
		{
			set{ _Emission=value;}
			get{return _Emission;}
		}				
		private string _CreatorGroup;  
        ///<summary>
		///渠道ID
		///</summary>
		public virtual string CreatorGroup
		{
			set{ _CreatorGroup=value;}
			get{return _CreatorGroup;}
		}				
		private string _CarBrandID;  
        ///<summary>
		///品牌
		///</summary>
		public virtual string CarBrandID
		{
			set{ _CarBrandID=value;}
			get{return _CarBrandID;}
		}				
		/// <summary>
		/// isNewCar is an int, unlike the bool Available and Domestic flags in this class. Any
		/// integer is accepted, and a new instance reads 0.
		/// </summary>
		private int _isNewCar;  
        ///<summary>
		///是否新车型
		///</summary>
		public virtual int isNewCar
		{
			set{ _isNewCar=value;}
			get{return _isNewCar;}
		}				
		private System.DateTime _UpdateTime;  
		public virtual System.DateTime UpdateTime
		{
			set{ _UpdateTime=value;}
			get{return _UpdateTime;}
		}				
		/// <summary>
		/// CarModelID and CarBrandID are stored independently. Nothing here checks that the model
		/// belongs to the brand.
		/// </summary>
		private string _CarModelID;  
        ///<summary>
		///品牌型号
		///</summary>
		public virtual string CarModelID
		{
			set{ _CarModelID=value;}
			get{return _CarModelID;}
		}				
		private string _DetailModel;  
        ///<summary>
		///详细型号
		///</summary>
		public virtual string DetailModel
		{
			set{ _DetailModel=value;}
			get{return _DetailModel;}
		}				
		private string _Updater;  
        ///<summary>
		///修改用户ID
		///</summary>
		public virtual string Updater
		{
			set{ _Updater=value;}
			get{return _Updater;}
		}				
		private decimal _Tonnage;  
        ///<summary>
		///吨位
		///</summary>
		public virtual decimal Tonnage
		{
			set{ _Tonnage=value;}
			get{return _Tonnage;}
		}				
		private string _UpdaterGroup;  
        ///<summary>
		///修改渠道
		///</summary>
		public virtual string UpdaterGroup
		{
			set{ _UpdaterGroup=value;}
			get{return _UpdaterGroup;}
		}				
		/// <summary>
		/// Price is a decimal, so a value such as 123456.78 is held exactly in base 10.
		/// </summary>
		private decimal _Price;  
        ///<summary>
		///价格
		///</summary>
		public virtual decimal Price
		{
			set{ _Price=value;}
			get{return _Price;}
		}				
		private string _Creator;  
        ///<summary>
		///创建用户ID
		///</summary>
		public virtual string Creator
		{
			set{ _Creator=value;}
			get{return _Creator;}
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
		private decimal _ZoneNo;  
        ///<summary>
		///地区
		///</summary>
		public virtual decimal ZoneNo
		{
			set{ _ZoneNo=value;}
			get{return _ZoneNo;}
		}				
		private string _ID;  
		public virtual string ID
		{
			set{ _ID=value;}
			get{return _ID;}
		}				
		/// <summary>
		/// Available and Domestic default to false, so a new instance reads as disabled and not
		/// domestic until they are set.
		/// </summary>
		private bool _Available;  
        ///<summary>
		///是否启用
		///</summary>
		public virtual bool Available
		{
			set{ _Available=value;}
			get{return _Available;}
		}				
		/// <summary>
		/// ExpiryDate reads DateTime.MinValue until set, and that value sorts before every real
		/// date.
		/// </summary>
		private System.DateTime _ExpiryDate;  
        ///<summary>
		///终止日期
		///</summary>
		public virtual System.DateTime ExpiryDate
		{
			set{ _ExpiryDate=value;}
			get{return _ExpiryDate;}
		}				
		private string _CarType;  
        ///<summary>
		///车型
		///</summary>
		public virtual string CarType
		{
			set{ _CarType=value;}
			get{return _CarType;}
		}				
		private bool _Domestic;  
        ///<summary>
		///是否国产
		///</summary>
		public virtual bool Domestic
		{
			set{ _Domestic=value;}
			get{return _Domestic;}
		}				
		#endregion  
	}
}
