/*
 * Carries an ID and Value string pair with no ordering field. Both properties store whatever is
 * assigned, null included, and both start null.
 */
using System;

namespace CarIns.Data.bo
{
	[Serializable]
	public class CarIns_Base_CarTypeGenera 
	{
		#region Member Variables
		
		private string _ID;
		private string _Value;
		#endregion
		
		#region Constructors

		public CarIns_Base_CarTypeGenera() { }
		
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

		#endregion

		#region Private Methods
		
		#endregion

	}
}
