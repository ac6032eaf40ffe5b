/*
 * Describes a range under a type id, holding its value and both bounds as strings along with a
 * remark. No parsing or bounds checking happens here.
 */
using System;

namespace CarIns.Data.bo
{
	[Serializable]
	public class CarIns_Base_NumberRange 
	{
		#region Member Variables
		
		private string _Remark;
		private string _ID;
		private string _TypeID;
		private string _Value;
		/// <summary>
		/// The bounds are text, and ordinal string comparison misorders numbers: "10" sorts before
		/// "9". Callers must parse before comparing, and nothing checks MinValue against MaxValue.
		/// </summary>
		private string _MinValue;
		private string _MaxValue;
		#endregion
		
		#region Constructors

		public CarIns_Base_NumberRange() { }
		
		#endregion

		#region Public Properties
			
		public virtual string Remark
		{
			get{ return _Remark;  }
			set{ _Remark = value;  }

		}

		public virtual string ID
		{
			get{ return _ID;  }
			set{ _ID = value;  }

		}

		public virtual string TypeID
		{
			get{ return _TypeID;  }
			set{ _TypeID = value;  }

		}

		public virtual string Value
		{
			get{ return _Value;  }
			set{ _Value = value;  }

		}

		public virtual string MinValue
		{
			get{ return _MinValue;  }
			set{ _MinValue = value;  }

		}

		public virtual string MaxValue
		{
			get{ return _MaxValue;  }
			set{ _MaxValue = value;  }

		}

		#endregion

		#region Private Methods
		
		#endregion

	}
}
