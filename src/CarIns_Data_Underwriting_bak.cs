/*
 * Serializable underwriting-rule record with bounds on car age, car price, seats, tonnage and
 * amounts. It also holds string IDs for insurance codes, brand and driven route, int switches such
 * as isLocal, Domestic, isEffectAll, ControlCarType and LimitType, a Messages text and audit
 * fields. Every property is a virtual get and set over one private field with no cross-field
 * check, so nothing here ensures that a Min is below its Max. An unset number reads 0, an unset
 * string reads null and an unset date reads DateTime.MinValue.
 */
using System;

namespace CarIns.Data.bo
{
	[Serializable]
	public class CarIns_Data_Underwriting_bak
	{
		/// <summary>
		/// Car-age bounds are decimals here, unlike the int MinCarage and MaxCarage of
		/// CarIns_Data_Discount, so a value such as 2.5 fits here but not there.
		/// </summary>
		private decimal _MaxCarAge;
		private bool _Available;
		private string _Updater;
		/// <summary>
		/// MincarPrice and MaxcarPrice keep the lower-case c, so anything that matches members by
		/// name must use exactly this spelling.
		/// </summary>
		private decimal _MincarPrice;
		private string _UpdateBy;
		private DateTime _UpdateTime;
		private decimal _MinCarAge;
		/// <summary>
		/// RequestImageFlag is a string, not a bool, so any text is accepted.
		/// </summary>
		private string _RequestImageFlag;
		private string _OtherInsuranceCodeID;
		private int _MaxCarSeatNum;
		/// <summary>
		/// MaxLimit and MinLimit are strings, so if they are compared as strings they follow text
		/// order, and "100" comes before "50".
		/// </summary>
		private string _MaxLimit;
		/// <summary>
		/// ControlCarType, isLocal, Domestic, isRenewing, isEffectAll and LimitType are ints, and
		/// the class accepts any int, not only 0 or 1.
		/// </summary>
		private int _ControlCarType;
		private string _Effectinssubid;
		private string _CarType;
		private int _isLocal;
		private string _CompanyNo;
		private int _isRenewing;
		private string _InsuranceCodeID;
		private string _CreatorGroup;
		private int _Domestic;
		private decimal _MaxTonnage;
		private string _CarBelong;
		/// <summary>
		/// InsuranceCodeID, OtherInsuranceCodeID, EffectInsuranceCodeID and Effectinssubid are four
		/// separate strings, and setting one leaves the others untouched.
		/// </summary>
		private string _EffectInsuranceCodeID;
		private string _CarModel;
		private DateTime _ExpiryDate;
		/// <summary>
		/// UpdateDate is a DateTime here but a string in CarIns_Data_Discount, so copying it across
		/// needs formatting or parsing.
		/// </summary>
		private DateTime _UpdateDate;
		private string _Creator;
		private decimal _MinAmount;
		private int _isEffectAll;
		private DateTime _CreateTime;
		/// <summary>
		/// Messages is free text with no length limit in this class.
		/// </summary>
		private string _Messages;
		private string _CarBrandID;
		/// <summary>
		/// DrivenRouteID and CarBrandID are bare strings; they hold no object link to
		/// CarIns_Base_DrivenRoute or CarIns_Data_CarBrand, and nothing checks that they match an
		/// existing ID.
		/// </summary>
		private string _DrivenRouteID;
		private int _LimitType;
		private int _MinCarSeatNum;
		private string _UseType;
		private decimal _MinTonnage;
		/// <summary>
		/// ZoneNo is a decimal while CaridZoneNo is a string, so the two cannot be compared
		/// directly without a conversion.
		/// </summary>
		private decimal _ZoneNo;
		private decimal _MaxAmount;
		private string _CaridZoneNo;
		private string _MinLimit;
		private string _UpdaterGroup;
		private string _CarDetailModel;
		private string _Remark;
		private string _ID;
		private decimal _MaxcarPrice;

		/// <summary>
		/// The empty constructor leaves every field at its default, so a new instance has Available
		/// false and all IDs null.
		/// </summary>
		public CarIns_Data_Underwriting_bak()
		{}
		public virtual decimal MaxCarAge
		{
			get{ return _MaxCarAge; }
			set{ _MaxCarAge = value; }
		}
		public virtual bool Available
		{
			get{ return _Available; }
			set{ _Available = value; }
		}
		public virtual string Updater
		{
			get{ return _Updater; }
			set{ _Updater = value; }
		}
		public virtual decimal MincarPrice
		{
			get{ return _MincarPrice; }
			set{ _MincarPrice = value; }
		}
		public virtual string UpdateBy
		{
			get{ return _UpdateBy; }
			set{ _UpdateBy = value; }
		}
		public virtual DateTime UpdateTime
		{
			get{ return _UpdateTime; }
			set{ _UpdateTime = value; }
		}
		public virtual decimal MinCarAge
		{
			get{ return _MinCarAge; }
			set{ _MinCarAge = value; }
		}
		public virtual string RequestImageFlag
		{
			get{ return _RequestImageFlag; }
			set{ _RequestImageFlag = value; }
		}
		public virtual string OtherInsuranceCodeID
		{
			get{ return _OtherInsuranceCodeID; }
			set{ _OtherInsuranceCodeID = value; }
		}
		public virtual int MaxCarSeatNum
		{
			get{ return _MaxCarSeatNum; }
			set{ _MaxCarSeatNum = value; }
		}
		public virtual string MaxLimit
		{
			get{ return _MaxLimit; }
			set{ _MaxLimit = value; }
		}
		public virtual int ControlCarType
		{
			get{ return _ControlCarType; }
			set{ _ControlCarType = value; }
		}
		public virtual string Effectinssubid
		{
			get{ return _Effectinssubid; }
			set{ _Effectinssubid = value; }
		}
		public virtual string CarType
		{
			get{ return _CarType; }
			set{ _CarType = value; }
		}
		public virtual int isLocal
		{
			get{ return _isLocal; }
			set{ _isLocal = value; }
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
		public virtual string InsuranceCodeID
		{
			get{ return _InsuranceCodeID; }
			set{ _InsuranceCodeID = value; }
		}
		public virtual string CreatorGroup
		{
			get{ return _CreatorGroup; }
			set{ _CreatorGroup = value; }
		}
		public virtual int Domestic
		{
			get{ return _Domestic; }
			set{ _Domestic = value; }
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
		public virtual string EffectInsuranceCodeID
		{
			get{ return _EffectInsuranceCodeID; }
			set{ _EffectInsuranceCodeID = value; }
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
		public virtual DateTime UpdateDate
		{
			get{ return _UpdateDate; }
			set{ _UpdateDate = value; }
		}
		public virtual string Creator
		{
			get{ return _Creator; }
			set{ _Creator = value; }
		}
		public virtual decimal MinAmount
		{
			get{ return _MinAmount; }
			set{ _MinAmount = value; }
		}
		public virtual int isEffectAll
		{
			get{ return _isEffectAll; }
			set{ _isEffectAll = value; }
		}
		public virtual DateTime CreateTime
		{
			get{ return _CreateTime; }
			set{ _CreateTime = value; }
		}
		public virtual string Messages
		{
			get{ return _Messages; }
			set{ _Messages = value; }
		}
		public virtual string CarBrandID
		{
			get{ return _CarBrandID; }
			set{ _CarBrandID = value; }
		}
		public virtual string DrivenRouteID
		{
			get{ return _DrivenRouteID; }
			set{ _DrivenRouteID = value; }
		}
		public virtual int LimitType
		{
			get{ return _LimitType; }
			set{ _LimitType = value; }
		}
		public virtual int MinCarSeatNum
		{
			get{ return _MinCarSeatNum; }
			set{ _MinCarSeatNum = value; }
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
		public virtual decimal ZoneNo
		{
			get{ return _ZoneNo; }
			set{ _ZoneNo = value; }
		}
		public virtual decimal MaxAmount
		{
			get{ return _MaxAmount; }
			set{ _MaxAmount = value; }
		}
		public virtual string CaridZoneNo
		{
			get{ return _CaridZoneNo; }
			set{ _CaridZoneNo = value; }
		}
		public virtual string MinLimit
		{
			get{ return _MinLimit; }
			set{ _MinLimit = value; }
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
		public virtual decimal MaxcarPrice
		{
			get{ return _MaxcarPrice; }
			set{ _MaxcarPrice = value; }
		}
	}
}
