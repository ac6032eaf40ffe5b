/*
 * Represents one insurance code chosen on a policy: the policy and code, the subclass, the insured
 * amount, premium, short-term surcharge and discount premium, the effective date, the linked
 * vehicle person, zone and audit fields. Each amount is a separate decimal field and none is
 * computed from another, so whatever combination is stored is exactly what serialization and
 * readers see.
 */
#pragma warning disable 1591

namespace CarIns.Data.bo
{
    /// <summary>
    /// 投保保险代码
    /// </summary>
    [System.Serializable()]
    public class CarIns_Data_Policy_InsuranceCode
    {
        #region Local field/property
        private System.DateTime _CreateTime;
        /// <summary>
        /// 创建时间
        /// </summary>
        public virtual System.DateTime CreateTime
        {
            get { return _CreateTime; }
            set { _CreateTime = value; }
        }
        /// <summary>
        /// Held next to InsuranceCodeID as its own field, so this record keeps whatever name was
        /// set on it even if the code's name changes elsewhere.
        /// </summary>
        private string _InsuranceCodeName;
        /// <summary>
        /// 保险代码名称
        /// </summary>
        public virtual string InsuranceCodeName
        {
            get { return _InsuranceCodeName; }
            set { _InsuranceCodeName = value; }
        }
        private string _InsuranceCodeID;
        /// <summary>
        /// 保险代码编号
        /// </summary>
        public virtual string InsuranceCodeID
        {
            get { return _InsuranceCodeID; }
            set { _InsuranceCodeID = value; }
        }
        private string _InsurancePolicyID;
        /// <summary>
        /// 保险单号
        /// </summary>
        public virtual string InsurancePolicyID
        {
            get { return _InsurancePolicyID; }
            set { _InsurancePolicyID = value; }
        }
        private string _SubclassName;
        /// <summary>
        /// 业务子类名称
        /// </summary>
        public virtual string SubclassName
        {
            get { return _SubclassName; }
            set { _SubclassName = value; }
        }
        private System.DateTime _UpdateTime;
        /// <summary>
        /// 修改时间
        /// </summary>
        public virtual System.DateTime UpdateTime
        {
            get { return _UpdateTime; }
            set { _UpdateTime = value; }
        }
        private string _SubclassID;
        /// <summary>
        /// 业务子类编号
        /// </summary>
        public virtual string SubclassID
        {
            get { return _SubclassID; }
            set { _SubclassID = value; }
        }
        /// <summary>
        /// The short-term surcharge is kept apart from Premium, and no property here adds the two;
        /// a premium of 1000 with a surcharge of 200 reads back as 1000 and 200, so any total has
        /// to be summed by the reader.
        /// </summary>
        private decimal _ShorttermPremium;
        /// <summary>
        /// 短期加收保费
        /// </summary>
        public virtual decimal ShorttermPremium
        {
            get { return _ShorttermPremium; }
            set { _ShorttermPremium = value; }
        }
        private string _UpdaterGroup;
        /// <summary>
        /// 修改人所在职位编号
        /// </summary>
        public virtual string UpdaterGroup
        {
            get { return _UpdaterGroup; }
            set { _UpdaterGroup = value; }
        }
        private string _UpdateBy;
        /// <summary>
        /// 修改人
        /// </summary>
        public virtual string UpdateBy
        {
            get { return _UpdateBy; }
            set { _UpdateBy = value; }
        }
        private string _Creator;
        /// <summary>
        /// 创建人
        /// </summary>
        public virtual string Creator
        {
            get { return _Creator; }
            set { _Creator = value; }
        }
        /// <summary>
        /// The base premium is a decimal; exact decimal arithmetic means a sum such as 0.1 + 0.2
        /// gives 0.3 with no rounding drift.
        /// </summary>
        private decimal _Premium;
        /// <summary>
        /// 保费
        /// </summary>
        public virtual decimal Premium
        {
            get { return _Premium; }
            set { _Premium = value; }
        }
        private string _Remark;
        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }
        private decimal _ZoneNo;
        /// <summary>
        /// 分区号
        /// </summary>
        public virtual decimal ZoneNo
        {
            get { return _ZoneNo; }
            set { _ZoneNo = value; }
        }
        private string _ID;
        /// <summary>
        /// ID
        /// </summary>
        public virtual string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// UpdateDate and UpdateTime are both present and unrelated here, so setting one does not
        /// touch the other.
        /// </summary>
        private System.DateTime _UpdateDate;
        /// <summary>
        /// 修改日期
        /// </summary>
        public virtual System.DateTime UpdateDate
        {
            get { return _UpdateDate; }
            set { _UpdateDate = value; }
        }
        private string _CreatorGroup;
        /// <summary>
        /// 创建人职位编号
        /// </summary>
        public virtual string CreatorGroup
        {
            get { return _CreatorGroup; }
            set { _CreatorGroup = value; }
        }
        /// <summary>
        /// The insured amount is independent of Premium; no rate or ratio between them is checked,
        /// so an amount of 0 with a non-zero premium is accepted.
        /// </summary>
        private decimal _Amount;
        /// <summary>
        /// 投保金额
        /// </summary>
        public virtual decimal Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }
        /// <summary>
        /// When unset this is DateTime.MinValue, which sorts before any real effective date and
        /// passes any already-effective comparison.
        /// </summary>
        private System.DateTime _EffectiveDate;
        /// <summary>
        /// 保险有效日期
        /// </summary>
        public virtual System.DateTime EffectiveDate
        {
            get { return _EffectiveDate; }
            set { _EffectiveDate = value; }
        }
        /// <summary>
        /// The discount premium is stored beside Premium rather than subtracted from it, so a 1000
        /// premium with a 150 discount reads back unchanged as 1000 and 150.
        /// </summary>
        private decimal _DiscountPremium;
        /// <summary>
        /// 优惠保费
        /// </summary>
        public virtual decimal DiscountPremium
        {
            get { return _DiscountPremium; }
            set { _DiscountPremium = value; }
        }
        private string _CarPersonID;
        /// <summary>
        /// 车辆人编号
        /// </summary>
        public virtual string CarPersonID
        {
            get { return _CarPersonID; }
            set { _CarPersonID = value; }
        }
        private string _Updater;
        /// <summary>
        /// 修改人
        /// </summary>
        public virtual string Updater
        {
            get { return _Updater; }
            set { _Updater = value; }
        }
        #endregion
    }
}
