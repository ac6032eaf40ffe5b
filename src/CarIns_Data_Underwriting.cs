/*
 * Holds one underwriting rule row as a flat, serializable set of fields: ranges for car age,
 * price, seat count and tonnage, amount limits, references to company, zone, brand and insurance
 * codes, int flags and audit data. No property computes, validates or relates to another. Each
 * getter returns its private field and each setter overwrites it, so any rule checking happens in
 * code that reads these values. The virtual accessors let a subclass override any property.
 * Defaults follow the field types: 0 for numbers, null for strings and DateTime.MinValue for
 * dates.
 */
namespace CarIns.Data.bo
{
    using System;

    [Serializable]
    public class CarIns_Data_Underwriting
    {
        /// <summary>
        /// MaxCarAge and MinCarAge are separate decimals, and nothing here orders them. A row set
        /// to MinCarAge 10 and MaxCarAge 5 keeps and returns exactly those values.
        /// </summary>
        private decimal _MaxCarAge;
        /// <summary>
        /// Available is an int, not a bool, so values such as 2 or -1 are stored unchanged. The
        /// same holds for isLocal, isRenewing, Domestic, isEffectAll, ControlCarType and LimitType,
        /// and each of them reads 0 until it is set.
        /// </summary>
        private int _Available;
        private string _Updater;
        /// <summary>
        /// MincarPrice and MaxcarPrice spell "car" in lowercase, unlike MinCarAge and MaxCarAge.
        /// Code that finds properties by name with case-sensitive matching must use this exact
        /// casing.
        /// </summary>
        private decimal _MincarPrice;
        /// <summary>
        /// UpdateBy and Updater are two distinct string fields, so writing one leaves the other
        /// untouched and either can be null while the other is set.
        /// </summary>
        private string _UpdateBy;
        /// <summary>
        /// UpdateTime and UpdateDate are independent DateTime fields. Setting one does not refresh
        /// the other, and both start at DateTime.MinValue.
        /// </summary>
        private DateTime _UpdateTime;
        private decimal _MinCarAge;
        private string _RequestImageFlag;
        /// <summary>
        /// InsuranceCodeID, OtherInsuranceCodeID, EffectInsuranceCodeID and Effectinssubid are four
        /// separate string fields. None is derived from or checked against another, so they can
        /// hold any combination of values, including null.
        /// </summary>
        private string _OtherInsuranceCodeID;
        private int _MaxCarSeatNum;
        /// <summary>
        /// MaxLimit and MinLimit are strings, while MinAmount and MaxAmount are decimals. If the
        /// strings are compared as text, "9" orders after "10" ordinally, whereas the decimals 9
        /// and 10 compare numerically.
        /// </summary>
        private string _MaxLimit;
        private int _ControlCarType;
        private string _Effectinssubid;
        private string _CarType;
        private int _isLocal;
        private string _CompanyNo;
        private int _isRenewing;
        private string _InsuranceCodeID;
        private string _CreatorGroup;
        private int _Domestic;
        /// <summary>
        /// MaxTonnage and MinTonnage, like the seat counts, default to 0 when unset. A reader
        /// cannot tell an explicit 0 from a value that was never assigned.
        /// </summary>
        private decimal _MaxTonnage;
        private string _CarBelong;
        private string _EffectInsuranceCodeID;
        private string _CarModel;
        /// <summary>
        /// ExpiryDate reads DateTime.MinValue when never set, and that value compares earlier than
        /// any real date.
        /// </summary>
        private DateTime _ExpiryDate;
        private DateTime _UpdateDate;
        private string _Creator;
        private decimal _MinAmount;
        private int _isEffectAll;
        private DateTime _CreateTime;
        /// <summary>
        /// Messages and Remark are free strings with no length or content rules in this class.
        /// </summary>
        private string _Messages;
        private string _CarBrandID;
        private string _DrivenRouteID;
        private int _LimitType;
        private int _MinCarSeatNum;
        private string _UseType;
        private decimal _MinTonnage;
        /// <summary>
        /// ZoneNo is a decimal but CaridZoneNo is a string, and this class does not keep them in
        /// step. A text value such as "03" would not equal the decimal 3 without parsing.
        /// </summary>
        private decimal _ZoneNo;
        private decimal _MaxAmount;
        /// <summary>
        /// CaridZoneNo shares part of its name with CarIns_Base_CarIDNoZone, but it is stored here
        /// as plain text with no link to that class.
        /// </summary>
        private string _CaridZoneNo;
        private string _MinLimit;
        private string _UpdaterGroup;
        private string _CarDetailModel;
        private string _Remark;
        private string _ID;
        /// <summary>
        /// MaxcarPrice pairs with MincarPrice, and the setters accept any two decimals, including
        /// negatives or a minimum above the maximum.
        /// </summary>
        private decimal _MaxcarPrice;

        public virtual decimal MaxCarAge
        {
            get { return this._MaxCarAge; }
            set { this._MaxCarAge = value; }
        }

        public virtual int Available
        {
            get { return this._Available; }
            set { this._Available = value; }
        }

        public virtual string Updater
        {
            get { return this._Updater; }
            set { this._Updater = value; }
        }

        public virtual decimal MincarPrice
        {
            get { return this._MincarPrice; }
            set { this._MincarPrice = value; }
        }

        public virtual string UpdateBy
        {
            get { return this._UpdateBy; }
            set { this._UpdateBy = value; }
        }

        public virtual DateTime UpdateTime
        {
            get { return this._UpdateTime; }
            set { this._UpdateTime = value; }
        }

        public virtual decimal MinCarAge
        {
            get { return this._MinCarAge; }
            set { this._MinCarAge = value; }
        }

        public virtual string RequestImageFlag
        {
            get { return this._RequestImageFlag; }
            set { this._RequestImageFlag = value; }
        }

        public virtual string OtherInsuranceCodeID
        {
            get { return this._OtherInsuranceCodeID; }
            set { this._OtherInsuranceCodeID = value; }
        }

        public virtual int MaxCarSeatNum
        {
            get { return this._MaxCarSeatNum; }
            set { this._MaxCarSeatNum = value; }
        }

        public virtual string MaxLimit
        {
            get { return this._MaxLimit; }
            set { this._MaxLimit = value; }
        }

        public virtual int ControlCarType
        {
            get { return this._ControlCarType; }
            set { this._ControlCarType = value; }
        }

        public virtual string Effectinssubid
        {
            get { return this._Effectinssubid; }
            set { this._Effectinssubid = value; }
        }

        public virtual string CarType
        {
            get { return this._CarType; }
            set { this._CarType = value; }
        }

        public virtual int isLocal
        {
            get { return this._isLocal; }
            set { this._isLocal = value; }
        }

        public virtual string CompanyNo
        {
            get { return this._CompanyNo; }
            set { this._CompanyNo = value; }
        }

        public virtual int isRenewing
        {
            get { return this._isRenewing; }
            set { this._isRenewing = value; }
        }

        public virtual string InsuranceCodeID
        {
            get { return this._InsuranceCodeID; }
            set { this._InsuranceCodeID = value; }
        }

        public virtual string CreatorGroup
        {
            get { return this._CreatorGroup; }
            set { this._CreatorGroup = value; }
        }

        public virtual int Domestic
        {
            get { return this._Domestic; }
            set { this._Domestic = value; }
        }

        public virtual decimal MaxTonnage
        {
            get { return this._MaxTonnage; }
            set { this._MaxTonnage = value; }
        }

        public virtual string CarBelong
        {
            get { return this._CarBelong; }
            set { this._CarBelong = value; }
        }

        public virtual string EffectInsuranceCodeID
        {
            get { return this._EffectInsuranceCodeID; }
            set { this._EffectInsuranceCodeID = value; }
        }

        public virtual string CarModel
        {
            get { return this._CarModel; }
            set { this._CarModel = value; }
        }

        public virtual DateTime ExpiryDate
        {
            get { return this._ExpiryDate; }
            set { this._ExpiryDate = value; }
        }

        public virtual DateTime UpdateDate
        {
            get { return this._UpdateDate; }
            set { this._UpdateDate = value; }
        }

        public virtual string Creator
        {
            get { return this._Creator; }
            set { this._Creator = value; }
        }

        public virtual decimal MinAmount
        {
            get { return this._MinAmount; }
            set { this._MinAmount = value; }
        }

        public virtual int isEffectAll
        {
            get { return this._isEffectAll; }
            set { this._isEffectAll = value; }
        }

        public virtual DateTime CreateTime
        {
            get { return this._CreateTime; }
            set { this._CreateTime = value; }
        }

        public virtual string Messages
        {
            get { return this._Messages; }
            set { this._Messages = value; }
        }

        public virtual string CarBrandID
        {
            get { return this._CarBrandID; }
            set { this._CarBrandID = value; }
        }

        public virtual string DrivenRouteID
        {
            get { return this._DrivenRouteID; }
            set { this._DrivenRouteID = value; }
        }

        public virtual int LimitType
        {
            get { return this._LimitType; }
            set { this._LimitType = value; }
        }

        public virtual int MinCarSeatNum
        {
            get { return this._MinCarSeatNum; }
            set { this._MinCarSeatNum = value; }
        }

        public virtual string UseType
        {
            get { return this._UseType; }
            set { this._UseType = value; }
        }

        public virtual decimal MinTonnage
        {
            get { return this._MinTonnage; }
            set { this._MinTonnage = value; }
        }

        public virtual decimal ZoneNo
        {
            get { return this._ZoneNo; }
            set { this._ZoneNo = value; }
        }

        public virtual decimal MaxAmount
        {
            get { return this._MaxAmount; }
            set { this._MaxAmount = value; }
        }

        public virtual string CaridZoneNo
        {
            get { return this._CaridZoneNo; }
            set { this._CaridZoneNo = value; }
        }

        public virtual string MinLimit
        {
            get { return this._MinLimit; }
            set { this._MinLimit = value; }
        }

        public virtual string UpdaterGroup
        {
            get { return this._UpdaterGroup; }
            set { this._UpdaterGroup = value; }
        }

        public virtual string CarDetailModel
        {
            get { return this._CarDetailModel; }
            set { this._CarDetailModel = value; }
        }

        public virtual string Remark
        {
            get { return this._Remark; }
            set { this._Remark = value; }
        }

        public virtual string ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }

        public virtual decimal MaxcarPrice
        {
            get { return this._MaxcarPrice; }
            set { this._MaxcarPrice = value; }
        }
    }
}
