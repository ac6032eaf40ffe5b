/*
 * Holds one selectable amount for road-traffic accident cover as an integer ID and a string value;
 * because the value stays text, any numeric use needs parsing first.
 */
#pragma warning disable 1591

namespace CarIns.Data.bo
{
	/// <summary>
	/// 道路交通意外险保险金额
	/// </summary>
	[System.Serializable()]
	public class CarIns_Base_Ipm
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
		private string _value;
		/// <summary>
		/// 取值
		/// </summary>
		public virtual string value
		{
			get { return _value; }
			set { _value = value; }
		}
		#endregion
	}
}
