#pragma warning disable 1591

namespace CarIns.Data.bo
{
	/// <summary>
	/// 收费方式
	/// </summary>
	[System.Serializable()]
	public class CarIns_Base_ChargedType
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
		private string _Value;
		/// <summary>
		/// 收费方式值
		/// </summary>
		public virtual string Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
		/// <summary>
		/// Defaults to 0, which looks the same as a charge type that costs nothing.
		/// </summary>
		private decimal _Fees;
		/// <summary>
		/// 费用
		/// </summary>
		public virtual decimal Fees
		{
			get { return _Fees; }
			set { _Fees = value; }
		}
		#endregion
	}
}
