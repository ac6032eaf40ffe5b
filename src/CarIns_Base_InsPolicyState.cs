/*
 * Pairs an integer policy-state ID with its state name; an unset object has ID 0 and Value null.
 */
#pragma warning disable 1591

namespace CarIns.Data.bo
{
    /// <summary>
	/// 保单状态
	/// </summary>
	[System.Serializable()]
    public class CarIns_Base_InsPolicyState
    {
        #region Local field/property
        private int _ID;
        /// <summary>
        /// ID
        /// </summary>
        public virtual int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _Value;
        /// <summary>
        /// 状态名称
        /// </summary>
        public virtual string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        #endregion
    }
}
