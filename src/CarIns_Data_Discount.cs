/*
 * Serializable discount-rule record with min/max bounds on seats, car age, tonnage, amounts,
 * accident and death counts and review years. It also holds string IDs for car type, brand, use
 * nature and insurance codes, a company and zone, an expiry date and audit fields. Every property
 * is a virtual get and set over one private field, so the class computes nothing and compares no
 * value against these bounds. An unset number reads 0, an unset string reads null and an unset
 * date reads DateTime.MinValue.
 */
using System;

namespace CarIns.Data.bo
{
	/// <summary>
	/// Under [Serializable] the private fields are what gets serialized, so renaming or retyping a
	/// field changes the stored shape even if the public property stays the same.
	/// </summary>
	[Serializable]
	public class CarIns_Data_Discount
	{
		/// <summary>
		/// Available is an int here, unlike the bool Available on most other records. AvailableBak
		/// holds a bool separately, so code copying between records must convert explicitly.
		/// </summary>
		private int _Available;
		private string _Updater;
		private string _UpdateBy;
		private string _UseNatureID;
		private DateTime _UpdateTime;
		private string _ScaleInsuranceCodeID;
		/// <summary>
		/// Seat, car-age, accident, death and review-year bounds are ints; a pair left unset reads
		/// 0 to 0, which cannot be told apart from a rule that really means zero.
		/// </summary>
		private int _MaxCarSeatNum;
		private string _CreatorGroup;
		private int _MaxReviewYearCount;
		/// <summary>
		/// MinCarage and MaxCarage are ints here, while CarIns_Data_Underwriting_bak keeps car age
		/// as a decimal, so copying from that record needs an explicit cast that drops the
		/// fraction: 2.5m becomes 2.
		/// </summary>
		private int _MinCarage;
		private string _CarType;
		private string _CompanyNo;
		/// <summary>
		/// isRenewing is an int rather than a bool, and the class accepts any int, not only 0 and
		/// 1.
		/// </summary>
		private int _isRenewing;
		private string _CarTypeID;
		private string _InsuranceCodeID;
		private int _MaxAccidentNum;
		/// <summary>
		/// ZoneNo is a decimal, the same type as ZoneNo on the handling-charge and underwriting
		/// records in this namespace.
		/// </summary>
		private decimal _ZoneNo;
		private decimal _MaxTonnage;
		private string _CarBelong;
		private int _MinReviewYearCount;
		private int _MinAccidentNum;
		private int _MinDeathCount;
		private string _CarModel;
		private DateTime _ExpiryDate;
		/// <summary>
		/// UpdateDate is a string while UpdateTime is a DateTime; CarIns_Data_Underwriting_bak
		/// types UpdateDate as DateTime, so copying between the two needs parsing or formatting.
		/// </summary>
		private string _UpdateDate;
		/// <summary>
		/// ScaleMinAmount, ScaleMaxAmount and ScaleInsuranceCodeID form a set apart from MinAmount
		/// and MaxAmount, and the class does not relate the two sets.
		/// </summary>
		private decimal _ScaleMaxAmount;
		private decimal _ScaleMinAmount;
		private bool _AvailableBak;
		private decimal _MinAmount;
		private DateTime _CreateTime;
		private string _Creator;
		/// <summary>
		/// MinDiscount is a decimal with no range check, so 0.85m and 85m are both stored as given.
		/// </summary>
		private decimal _MinDiscount;
		/// <summary>
		/// DirectedInsuranceCodeList is held as one string, and the class neither splits nor
		/// validates it.
		/// </summary>
		private string _DirectedInsuranceCodeList;
		private int _MaxDeathCount;
		private string _CarBrandID;
		private int _MinCarSeatNum;
		private int _MaxCarage;
		private string _UseType;
		private decimal _MinTonnage;
		private decimal _MaxAmount;
		private string _UpdaterGroup;
		private string _CarDetailModel;
		private string _Remark;
		private string _ID;

		public CarIns_Data_Discount()
		{}
		/// <summary>
		/// The setter stores any int, for example 2, as given, and nothing keeps it in step with
		/// AvailableBak.
		/// </summary>
		public virtual int Available
		{
			get{ return _Available; }
			set{ _Available = value; }
		}
		public virtual string Updater
		{
			get{ return _Updater; }
			set{ _Updater = value; }
		}
		public virtual string UpdateBy
		{
			get{ return _UpdateBy; }
			set{ _UpdateBy = value; }
		}
		public virtual string UseNatureID
		{
			get{ return _UseNatureID; }
			set{ _UseNatureID = value; }
		}
		public virtual DateTime UpdateTime
		{
			get{ return _UpdateTime; }
			set{ _UpdateTime = value; }
		}
		public virtual string ScaleInsuranceCodeID
		{
			get{ return _ScaleInsuranceCodeID; }
			set{ _ScaleInsuranceCodeID = value; }
		}
		public virtual int MaxCarSeatNum
		{
			get{ return _MaxCarSeatNum; }
			set{ _MaxCarSeatNum = value; }
		}
		public virtual string CreatorGroup
		{
			get{ return _CreatorGroup; }
			set{ _CreatorGroup = value; }
		}
		public virtual int MaxReviewYearCount
		{
			get{ return _MaxReviewYearCount; }
			set{ _MaxReviewYearCount = value; }
		}
		public virtual int MinCarage
		{
			get{ return _MinCarage; }
			set{ _MinCarage = value; }
		}
		public virtual string CarType
		{
			get{ return _CarType; }
			set{ _CarType = value; }
		}
		public virtual string CompanyNo
		{
			get{ return _CompanyNo; }
			set{ _CompanyNo = value; }
		}
		public virtual int isRenewing
		{
			get{ return _isRenewing; }
			set{ _isRenewing = value; }
		}
		public virtual string CarTypeID
		{
			get{ return _CarTypeID; }
			set{ _CarTypeID = value; }
		}
		public virtual string InsuranceCodeID
		{
			get{ return _InsuranceCodeID; }
			set{ _InsuranceCodeID = value; }
		}
		public virtual int MaxAccidentNum
		{
			get{ return _MaxAccidentNum; }
			set{ _MaxAccidentNum = value; }
		}
		public virtual decimal ZoneNo
		{
			get{ return _ZoneNo; }
			set{ _ZoneNo = value; }
		}
		public virtual decimal MaxTonnage
		{
			get{ return _MaxTonnage; }
			set{ _MaxTonnage = value; }
		}
		public virtual string CarBelong
		{
			get{ return _CarBelong; }
			set{ _CarBelong = value; }
		}
		public virtual int MinReviewYearCount
		{
			get{ return _MinReviewYearCount; }
			set{ _MinReviewYearCount = value; }
		}
		public virtual int MinAccidentNum
		{
			get{ return _MinAccidentNum; }
			set{ _MinAccidentNum = value; }
		}
		public virtual int MinDeathCount
		{
			get{ return _MinDeathCount; }
			set{ _MinDeathCount = value; }
		}
		public virtual string CarModel
		{
			get{ return _CarModel; }
			set{ _CarModel = value; }
		}
		public virtual DateTime ExpiryDate
		{
			get{ return _ExpiryDate; }
			set{ _ExpiryDate = value; }
		}
		public virtual string UpdateDate
		{
			get{ return _UpdateDate; }
			set{ _UpdateDate = value; }
		}
		public virtual decimal ScaleMaxAmount
		{
			get{ return _ScaleMaxAmount; }
			set{ _ScaleMaxAmount = value; }
		}
		public virtual decimal ScaleMinAmount
		{
			get{ return _ScaleMinAmount; }
			set{ _ScaleMinAmount = value; }
		}
		public virtual bool AvailableBak
		{
			get{ return _AvailableBak; }
			set{ _AvailableBak = value; }
		}
		public virtual decimal MinAmount
		{
			get{ return _MinAmount; }
			set{ _MinAmount = value; }
		}
		public virtual DateTime CreateTime
		{
			get{ return _CreateTime; }
			set{ _CreateTime = value; }
		}
		public virtual string Creator
		{
			get{ return _Creator; }
			set{ _Creator = value; }
		}
		public virtual decimal MinDiscount
		{
			get{ return _MinDiscount; }
			set{ _MinDiscount = value; }
		}
		public virtual string DirectedInsuranceCodeList
		{
			get{ return _DirectedInsuranceCodeList; }
			set{ _DirectedInsuranceCodeList = value; }
		}
		public virtual int MaxDeathCount
		{
			get{ return _MaxDeathCount; }
			set{ _MaxDeathCount = value; }
		}
		public virtual string CarBrandID
		{
			get{ return _CarBrandID; }
			set{ _CarBrandID = value; }
		}
		public virtual int MinCarSeatNum
		{
			get{ return _MinCarSeatNum; }
			set{ _MinCarSeatNum = value; }
		}
		public virtual int MaxCarage
		{
			get{ return _MaxCarage; }
			set{ _MaxCarage = value; }
		}
		public virtual string UseType
		{
			get{ return _UseType; }
			set{ _UseType = value; }
		}
		public virtual decimal MinTonnage
		{
			get{ return _MinTonnage; }
			set{ _MinTonnage = value; }
		}
		public virtual decimal MaxAmount
		{
			get{ return _MaxAmount; }
			set{ _MaxAmount = value; }
		}
		public virtual string UpdaterGroup
		{
			get{ return _UpdaterGroup; }
			set{ _UpdaterGroup = value; }
		}
		public virtual string CarDetailModel
		{
			get{ return _CarDetailModel; }
			set{ _CarDetailModel = value; }
		}
		public virtual string Remark
		{
			get{ return _Remark; }
			set{ _Remark = value; }
		}
		public virtual string ID
		{
			get{ return _ID; }
			set{ _ID = value; }
		}
	}
}
