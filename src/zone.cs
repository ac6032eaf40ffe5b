/*
 * Represents one zone with an integer ID, a decimal ZoneNo, short and full names and an
 * availability flag. The properties are plain virtual get/set with no checks.
 */
using System;

namespace CarIns.Data.bo
{
	[Serializable]
	public class zone 
	{
		#region Member Variables
		
		private int _ID;
		/// <summary>
		/// ZoneNo is decimal, matching the ZoneNo fields on the other records, while ID is a
		/// separate int key.
		/// </summary>
		private decimal _ZoneNo;
		private string _Name;
		private string _FullName;
		private bool _Available;
		#endregion
		
		#region Constructors

		public zone() { }
		
		#endregion

		#region Public Properties
			
		public virtual int ID
		{
			get{ return _ID;  }
			set{ _ID = value;  }

		}

		public virtual decimal ZoneNo
		{
			get{ return _ZoneNo;  }
			set{ _ZoneNo = value;  }

		}

		public virtual string Name
		{
			get{ return _Name;  }
			set{ _Name = value;  }

		}

		public virtual string FullName
		{
			get{ return _FullName;  }
			set{ _FullName = value;  }

		}

		public virtual bool Available
		{
			get{ return _Available;  }
			set{ _Available = value;  }

		}

		#endregion

		#region Private Methods
		
		#endregion

	}
}
