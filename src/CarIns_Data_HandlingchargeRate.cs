/*
 * Serializable handling-charge rate for a company and zone, with an expiry date, an Available flag
 * and a remark; each property is a virtual get and set over one private field.
 */
using System;

namespace CarIns.Data.bo
{
	[Serializable]
	public class CarIns_Data_HandlingchargeRate
	{
		private string _Remark;
		private string _ID;
		private decimal _ZoneNo;
		private bool _Available;
		private DateTime _ExpiryDate;
		/// <summary>
		/// HandlingchargeRate is a decimal with no range check; an unset rate reads 0 and an unset
		/// ExpiryDate reads DateTime.MinValue.
		/// </summary>
		private decimal _HandlingchargeRate;
		private string _CompanyNo;

		public CarIns_Data_HandlingchargeRate()
		{}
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
		public virtual decimal ZoneNo
		{
			get{ return _ZoneNo; }
			set{ _ZoneNo = value; }
		}
		public virtual bool Available
		{
			get{ return _Available; }
			set{ _Available = value; }
		}
		public virtual DateTime ExpiryDate
		{
			get{ return _ExpiryDate; }
			set{ _ExpiryDate = value; }
		}
		public virtual decimal HandlingchargeRate
		{
			get{ return _HandlingchargeRate; }
			set{ _HandlingchargeRate = value; }
		}
		public virtual string CompanyNo
		{
			get{ return _CompanyNo; }
			set{ _CompanyNo = value; }
		}
	}
}
