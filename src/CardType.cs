/*
 * Lookup record for a card type with a byte ID, which limits ids to 0 through 255, an availability
 * flag that defaults to false, and a text Value.
 */
using System;

namespace CarIns.Data.bo
{
	[Serializable]
	public class CardType 
	{
		#region Member Variables
		
		private byte _ID;
		private bool _Available;
		private string _Value;
		#endregion
		
		#region Constructors

		public CardType() { }
		
		#endregion

		#region Public Properties
			
		public virtual byte ID
		{
			get{ return _ID;  }
			set{ _ID = value;  }

		}

		public virtual bool Available
		{
			get{ return _Available;  }
			set{ _Available = value;  }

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
