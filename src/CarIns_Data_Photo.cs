/*
 * Records one vehicle-inspection photo entry by ID, tied to a policy and an insurance code, with
 * description and remark text. It holds no image data, only these strings, each a plain virtual
 * property over a private field.
 */
#pragma warning disable 1591

namespace CarIns.Data.bo
{
    /// <summary>
    /// 点验车辆照片
    /// </summary>
    [System.Serializable()]
    public class CarIns_Data_Photo
    {
        #region Local field/property
        private string _Remark;
        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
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
        /// The policy number is kept as a string key; several photo records may share one value,
        /// since nothing here makes it unique.
        /// </summary>
        private string _InsurancePolicyID;
        /// <summary>
        /// 保单号
        /// </summary>
        public virtual string InsurancePolicyID
        {
            get { return _InsurancePolicyID; }
            set { _InsurancePolicyID = value; }
        }
        private string _Description;
        /// <summary>
        /// 描述
        /// </summary>
        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; }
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
        #endregion
    }
}
