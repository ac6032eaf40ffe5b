/*
 * Links a company and zone to an insurance combination held as one string; the string is stored
 * exactly as given and never parsed, so any separator or ordering inside it is up to whatever
 * writes and reads it.
 */
#pragma warning disable 1591

namespace CarIns.Data.bo
{
	/// <summary>
	/// 投保单附表
	/// </summary>
	[System.Serializable()]
	public class CarIns_Base_Insurance
	{
		#region Local field/property
		private string _ID;
		/// <summary>
		/// ID
		/// </summary>
		public virtual string ID
		{
			get { return _ID; }
			set { _ID = value; }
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
		private string _InsuranceCodeList;
		/// <summary>
		/// 险种组合
		/// </summary>
		public virtual string InsuranceCodeList
		{
			get { return _InsuranceCodeList; }
			set { _InsuranceCodeList = value; }
		}
		private string _CompanyNo;
		/// <summary>
		/// 保险公司编号 
		/// </summary>
		public virtual string CompanyNo
		{
			get { return _CompanyNo; }
			set { _CompanyNo = value; }
		}
		#endregion
	}
}
