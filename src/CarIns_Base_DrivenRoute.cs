/*
 * Serializable ID and Value string pair for a driven route; both stay null until set, and neither
 * setter checks its input.
 */
using System;

namespace CarIns.Data.bo
{
	[Serializable]
	public class CarIns_Base_DrivenRoute
	{
		private string _ID;
		private string _Value;

		public CarIns_Base_DrivenRoute()
		{}
		public virtual string ID
		{
			get{ return _ID; }
			set{ _ID = value; }
		}
		public virtual string Value
		{
			get{ return _Value; }
			set{ _Value = value; }
		}
	}
}
