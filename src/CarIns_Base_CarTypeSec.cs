/*
 * Has the same shape as the belong-type record: an ID, a Value and an integer disIndex. Nothing
 * here orders or validates them, so sorting by disIndex is left to callers.
 */
using System;

namespace CarIns.Data.bo
{
	[Serializable]
	public class CarIns_Base_CarTypeSec 
	{
		#region Member Variables
		
		private string _ID;
		private string _Value;
		private int _disIndex;
		#endregion
		
		#region Constructors

		public CarIns_Base_CarTypeSec() { }
		
		#endregion

		#region Public Properties
			
		public virtual string ID
		{
			get{ return _ID;  }
			set{ _ID = value;  }

		}

		public virtual string Value
		{
			get{ return _Value;  }
			set{ _Value = value;  }

		}

		public virtual int disIndex
		{
			get{ return _disIndex;  }
			set{ _disIndex = value;  }

		}

		#endregion

		#region Private Methods
		
		#endregion

	}
}
