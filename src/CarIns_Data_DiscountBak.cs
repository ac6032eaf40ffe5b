/*
 * Holds one discount setting row of CarIns_Data_DiscountBak. It has identifying fields: company,
 * ZoneNo area, insurance code, car type, brand, model, detail model, CarBelong, use nature and use
 * type. It has paired Min and Max ranges for seats, tonnage, car age, review count, accident
 * count, death count and insured amount. It also carries a MinDiscount, a
 * DirectedInsuranceCodeList string, an expiry date, an enabled flag and audit fields. The
 * accessors only store and return values.
 */
using System;

namespace CarIns.Data.bo	
{
	/// <summary>
	/// CarIns_Data_DiscountBak 
	///折扣系数设置备份表		
	/// </summary> 
	[Serializable]
	public class CarIns_Data_DiscountBak
	{
		public CarIns_Data_DiscountBak()
		{}        			
		#region Model       
		/// <summary>
		/// Available is a bool that reads false until set, so a newly built row counts as disabled.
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
		/// Updater, UpdateBy and UpdaterGroup are independent strings. Setting one leaves the
		/// others unchanged.
		/// </summary>
		private string _Updater;  
        ///<summary>
		///修改用户ID
		///</summary>
		public virtual string Updater
		{
			set{ _Updater=value;}
			get{return _Updater;}
		}				
		private string _UpdateBy;  
        ///<summary>
		///修改人
		///</summary>
		public virtual string UpdateBy
		{
			set{ _UpdateBy=value;}
			get{return _UpdateBy;}
		}				
		private string _UseNatureID;  
        ///<summary>
		///使用性质
		///</summary>
		public virtual string UseNatureID
		{
			set{ _UseNatureID=value;}
			get{return _UseNatureID;}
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
		/// <summary>
		/// Each range in this class is a separate Min and Max property, such as MinCarSeatNum and
		/// MaxCarSeatNum. The setters never compare them, so a range with Min 7 and Max 5 is stored
		/// as given.
		/// </summary>
		private int _MaxCarSeatNum;  
        ///<summary>
		///最大座位
		///</summary>
		public virtual int MaxCarSeatNum
		{
			set{ _MaxCarSeatNum=value;}
			get{return _MaxCarSeatNum;}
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
		/// <summary>
		/// MinReviewYearCount and MaxReviewYearCount are ints that read 0 until set, so an unset
		/// pair describes the range 0 to 0.
		/// </summary>
		private int _MaxReviewYearCount;  
        ///<summary>
		///最大定检次数
		///</summary>
		public virtual int MaxReviewYearCount
		{
			set{ _MaxReviewYearCount=value;}
			get{return _MaxReviewYearCount;}
		}				
		/// <summary>
		/// MinCarage and MaxCarage spell Carage with a lower-case a, unlike MinCarAge and MaxCarAge
		/// in the premium-rate template. Code that maps between the two records must use each exact
		/// name.
		/// </summary>
		private int _MinCarage;  
        ///<summary>
		///最小使用年限
		///</summary>
		public virtual int MinCarage
		{
			set{ _MinCarage=value;}
			get{return _MinCarage;}
		}				
		/// <summary>
		/// CarType, CarTypeID and CarModel are three separate strings. Setting one does not update
		/// the others.
		/// </summary>
		private string _CarType;  
        ///<summary>
		///车型
		///</summary>
		public virtual string CarType
		{
			set{ _CarType=value;}
			get{return _CarType;}
		}				
		private string _CompanyNo;  
        ///<summary>
		///公司
		///</summary>
		public virtual string CompanyNo
		{
			set{ _CompanyNo=value;}
			get{return _CompanyNo;}
		}				
		private string _CarTypeID;  
        ///<summary>
		///车型
		///</summary>
		public virtual string CarTypeID
		{
			set{ _CarTypeID=value;}
			get{return _CarTypeID;}
		}				
		private string _InsuranceCodeID;  
        ///<summary>
		///险种
		///</summary>
		public virtual string InsuranceCodeID
		{
			set{ _InsuranceCodeID=value;}
			get{return _InsuranceCodeID;}
		}				
		/// <summary>
		/// The accident and death count ranges are ints, and nothing stops a negative bound from
		/// being set.
		/// </summary>
		private int _MaxAccidentNum;  
        ///<summary>
		///最大事故次数
		///</summary>
		public virtual int MaxAccidentNum
		{
			set{ _MaxAccidentNum=value;}
			get{return _MaxAccidentNum;}
		}				
		/// <summary>
		/// ZoneNo is a decimal and CompanyNo is a string, as in the other records here. A lookup by
		/// area and company therefore compares a number and a text value.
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
		/// <summary>
		/// Tonnage bounds are decimals, so a fractional limit such as 1.5 is kept exactly.
		/// </summary>
		private decimal _MaxTonnage;  
        ///<summary>
		///最大吨位
		///</summary>
		public virtual decimal MaxTonnage
		{
			set{ _MaxTonnage=value;}
			get{return _MaxTonnage;}
		}				
		private string _CarBelong;  
        ///<summary>
		///号牌种类
		///</summary>
		public virtual string CarBelong
		{
			set{ _CarBelong=value;}
			get{return _CarBelong;}
		}				
		private int _MinReviewYearCount;  
        ///<summary>
		///最小定检次数
		///</summary>
		public virtual int MinReviewYearCount
		{
			set{ _MinReviewYearCount=value;}
			get{return _MinReviewYearCount;}
		}				
		private int _MinAccidentNum;  
        ///<summary>
		///最小事故次数
		///</summary>
		public virtual int MinAccidentNum
		{
			set{ _MinAccidentNum=value;}
			get{return _MinAccidentNum;}
		}				
		private int _MinDeathCount;  
        ///<summary>
		///最小死亡人数
		///</summary>
		public virtual int MinDeathCount
		{
			set{ _MinDeathCount=value;}
			get{return _MinDeathCount;}
		}				
		private string _CarModel;  
        ///<summary>
		///车型
		///</summary>
		public virtual string CarModel
		{
			set{ _CarModel=value;}
			get{return _CarModel;}
		}				
		/// <summary>
		/// ExpiryDate reads DateTime.MinValue until it is set.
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
		/// <summary>
		/// UpdateDate is a string here, whereas UpdateTime, ExpiryDate and CreateTime are DateTime
		/// values. Its format is whatever text the caller assigns, and this class never parses it.
		/// </summary>
		private string _UpdateDate;  
        ///<summary>
		///修改日期
		///</summary>
		public virtual string UpdateDate
		{
			set{ _UpdateDate=value;}
			get{return _UpdateDate;}
		}				
		private int _MaxCarage;  
        ///<summary>
		///最大使用年限
		///</summary>
		public virtual int MaxCarage
		{
			set{ _MaxCarage=value;}
			get{return _MaxCarage;}
		}				
		/// <summary>
		/// MinAmount and MaxAmount bound the insured amount as decimals. Both read 0 until set.
		/// </summary>
		private decimal _MinAmount;  
        ///<summary>
		///最小保额
		///</summary>
		public virtual decimal MinAmount
		{
			set{ _MinAmount=value;}
			get{return _MinAmount;}
		}				
		private System.DateTime _CreateTime;  
        ///<summary>
		///创建时间
		///</summary>
		public virtual System.DateTime CreateTime
		{
			set{ _CreateTime=value;}
			get{return _CreateTime;}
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
		/// <summary>
		/// MinDiscount is the only discount figure in the row; there is no matching MaxDiscount.
		/// Its decimal value is stored without any range check.
		/// </summary>
		private decimal _MinDiscount;  
        ///<summary>
		///最小折扣
		///</summary>
		public virtual decimal MinDiscount
		{
			set{ _MinDiscount=value;}
			get{return _MinDiscount;}
		}				
		/// <summary>
		/// DirectedInsuranceCodeList is a single string. Nothing here splits it or checks its
		/// entries against InsuranceCodeID.
		/// </summary>
		private string _DirectedInsuranceCodeList;  
        ///<summary>
		///直接险种列表
		///</summary>
		public virtual string DirectedInsuranceCodeList
		{
			set{ _DirectedInsuranceCodeList=value;}
			get{return _DirectedInsuranceCodeList;}
		}				
		private int _MaxDeathCount;  
        ///<summary>
		///最大死亡人数
		///</summary>
		public virtual int MaxDeathCount
		{
			set{ _MaxDeathCount=value;}
			get{return _MaxDeathCount;}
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
		private int _MinCarSeatNum;  
        ///<summary>
		///最小座位
		///</summary>
		public virtual int MinCarSeatNum
		{
			set{ _MinCarSeatNum=value;}
			get{return _MinCarSeatNum;}
		}				
		private string _UseType;  
        ///<summary>
		///使用类型
		///</summary>
		public virtual string UseType
		{
			set{ _UseType=value;}
			get{return _UseType;}
		}				
		private decimal _MinTonnage;  
        ///<summary>
		///最小吨位
		///</summary>
		public virtual decimal MinTonnage
		{
			set{ _MinTonnage=value;}
			get{return _MinTonnage;}
		}				
		private decimal _MaxAmount;  
        ///<summary>
		///最大保额
		///</summary>
		public virtual decimal MaxAmount
		{
			set{ _MaxAmount=value;}
			get{return _MaxAmount;}
		}				
		private string _UpdaterGroup;  
        ///<summary>
		///修改组
		///</summary>
		public virtual string UpdaterGroup
		{
			set{ _UpdaterGroup=value;}
			get{return _UpdaterGroup;}
		}				
		/// <summary>
		/// CarDetailModel and CarBrandID are plain strings, and no link between them is checked.
		/// </summary>
		private string _CarDetailModel;  
        ///<summary>
		///详细车型
		///</summary>
		public virtual string CarDetailModel
		{
			set{ _CarDetailModel=value;}
			get{return _CarDetailModel;}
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
		private string _ID;  
        ///<summary>
		///ID
		///</summary>
		public virtual string ID
		{
			set{ _ID=value;}
			get{return _ID;}
		}				
		#endregion  
	}
}
