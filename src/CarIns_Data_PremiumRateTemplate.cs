using System;

namespace CarIns.Data.bo	
{
	/// <summary>
	/// CarIns_Data_PremiumRateTemplate 
	///保费费率模板设置表		
	/// </summary> 
	[Serializable]
	public class CarIns_Data_PremiumRateTemplate
	{
		/// <summary>
		/// Each Min and Max pair here describes a range. The setters store any values without
		/// checks, including a Min that is larger than its Max.
		/// </summary>
		public CarIns_Data_PremiumRateTemplate()
		{}        			
		#region Model       
		private int _MaxCarAge;  
        ///<summary>
		///最大使用年限
		///</summary>
		public virtual int MaxCarAge
		{
			set{ _MaxCarAge=value;}
			get{return _MaxCarAge;}
		}				
		/// <summary>
		/// Rate and Premium are decimal, so a rate such as 0.0125 is stored exactly. Both read 0
		/// when unset.
		/// </summary>
		private decimal _Rate;  
        ///<summary>
		///费率
		///</summary>
		public virtual decimal Rate
		{
			set{ _Rate=value;}
			get{return _Rate;}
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
		private int _MinCarAge;  
        ///<summary>
		///最小使用年限
		///</summary>
		public virtual int MinCarAge
		{
			set{ _MinCarAge=value;}
			get{return _MinCarAge;}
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
		private int _SubInsurance;  
		public virtual int SubInsurance
		{
			set{ _SubInsurance=value;}
			get{return _SubInsurance;}
		}				
		private string _TemplateType;  
        ///<summary>
		///模板类型
		///</summary>
		public virtual string TemplateType
		{
			set{ _TemplateType=value;}
			get{return _TemplateType;}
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
		/// CarType and CarTypeID are independent strings. Setting one does not update the other.
		/// </summary>
		private string _CarType;  
        ///<summary>
		///详细车型
		///</summary>
		public virtual string CarType
		{
			set{ _CarType=value;}
			get{return _CarType;}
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
		private string _CarTypeID;  
        ///<summary>
		///承保车型
		///</summary>
		public virtual string CarTypeID
		{
			set{ _CarTypeID=value;}
			get{return _CarTypeID;}
		}				
		private decimal _Premium;  
        ///<summary>
		///保费
		///</summary>
		public virtual decimal Premium
		{
			set{ _Premium=value;}
			get{return _Premium;}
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
		/// <summary>
		/// Formula is kept as text. Nothing in this class parses or evaluates it.
		/// </summary>
		private string _Formula;  
        ///<summary>
		///保费公式
		///</summary>
		public virtual string Formula
		{
			set{ _Formula=value;}
			get{return _Formula;}
		}				
		/// <summary>
		/// ExpiryDate reads as DateTime.MinValue until it is set.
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
		/// UpdateDate is a DateTime here, unlike the string UpdateDate in CarIns_Data_DiscountBak.
		/// Copying between the two needs a conversion.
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
		private string _Creator;  
        ///<summary>
		///创建人
		///</summary>
		public virtual string Creator
		{
			set{ _Creator=value;}
			get{return _Creator;}
		}				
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
		/// <summary>
		/// Available is an int here, not a bool as in the discount-backup and detail-model records.
		/// Copying a value between them needs an explicit conversion.
		/// </summary>
		private int _Available;  
        ///<summary>
		///是否启用
		///</summary>
		public virtual int Available
		{
			set{ _Available=value;}
			get{return _Available;}
		}				
		private string _DirectedInsuranceCodeList;  
        ///<summary>
		///直接出单险种列表
		///</summary>
		public virtual string DirectedInsuranceCodeList
		{
			set{ _DirectedInsuranceCodeList=value;}
			get{return _DirectedInsuranceCodeList;}
		}				
		private int _MaxCarSeatNum;  
        ///<summary>
		///最大座位
		///</summary>
		public virtual int MaxCarSeatNum
		{
			set{ _MaxCarSeatNum=value;}
			get{return _MaxCarSeatNum;}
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
		///修改用户组
		///</summary>
		public virtual string UpdaterGroup
		{
			set{ _UpdaterGroup=value;}
			get{return _UpdaterGroup;}
		}				
		/// <summary>
		/// MinPrice and MaxPrice form a decimal price range. When unset, both read 0.
		/// </summary>
		private decimal _MinPrice;  
        ///<summary>
		///最低价格
		///</summary>
		public virtual decimal MinPrice
		{
			set{ _MinPrice=value;}
			get{return _MinPrice;}
		}				
		private decimal _MaxPrice;  
        ///<summary>
		///最高价格
		///</summary>
		public virtual decimal MaxPrice
		{
			set{ _MaxPrice=value;}
			get{return _MaxPrice;}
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
		#endregion  
	}
}
