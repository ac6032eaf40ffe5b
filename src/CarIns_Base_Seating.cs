/*
 * Maps a string ID to an integer Value. An unset Value reads as 0, and any int, negatives
 * included, is accepted.
 */
using System;

namespace CarIns.Data.bo
{
	[Serializable]
	public class CarIns_Base_Seating 
	{
		#region Member Variables
		
		private string _ID;
		private int _Value;
		#endregion
		
		#region Constructors

		public CarIns_Base_Seating() { }
		
		#endregion

		#region Public Properties
			
		public virtual string ID
		{
			get{ return _ID;  }
			set{ _ID = value;  }

		}

		public virtual int Value
		{
			get{ return _Value;  }
			set{ _Value = value;  }

		}

		#endregion

		#region Private Methods
		
		#endregion

	}
}
