/*
 * Holds one insurance type as an ID and Value pair with a zone number, a company number and
 * creator and updater audit fields. The properties are virtual pass-throughs with no validation.
 * The two DateTime fields default to DateTime.MinValue and the strings to null until they are set.
 */
using System;

namespace CarIns.Data.bo
{
	[Serializable]
	public class CarIns_Base_InsuranceType 
	{
		#region Member Variables
		
		private System.DateTime _UpdateTime;
		private string _CompanyNo;
		private string _UpdaterGroup;
		private string _Value;
		private System.DateTime _CreateTime;
		/// <summary>
		/// Creator and CreatorGroup are separate strings, and nothing here ties a creator to its
		/// group.
		/// </summary>
		private string _Creator;
		private string _ID;
		/// <summary>
		/// ZoneNo is decimal here, as it is in the other records, so a zone number copied between
		/// them needs no conversion.
		/// </summary>
		private decimal _ZoneNo;
		private string _CreatorGroup;
		private string _Updater;
		#endregion
		
		#region Constructors

		public CarIns_Base_InsuranceType() { }
		
		#endregion

		#region Public Properties
			
		public virtual System.DateTime UpdateTime
		{
			get{ return _UpdateTime;  }
			set{ _UpdateTime = value;  }

		}

		public virtual string CompanyNo
		{
			get{ return _CompanyNo;  }
			set{ _CompanyNo = value;  }

		}

		public virtual string UpdaterGroup
		{
			get{ return _UpdaterGroup;  }
			set{ _UpdaterGroup = value;  }

		}

		public virtual string Value
		{
			get{ return _Value;  }
			set{ _Value = value;  }

		}

		public virtual System.DateTime CreateTime
		{
			get{ return _CreateTime;  }
			set{ _CreateTime = value;  }

		}

		public virtual string Creator
		{
			get{ return _Creator;  }
			set{ _Creator = value;  }

		}

		public virtual string ID
		{
			get{ return _ID;  }
			set{ _ID = value;  }

		}

		public virtual decimal ZoneNo
		{
			get{ return _ZoneNo;  }
			set{ _ZoneNo = value;  }

		}

		public virtual string CreatorGroup
		{
			get{ return _CreatorGroup;  }
			set{ _CreatorGroup = value;  }

		}

		public virtual string Updater
		{
			get{ return _Updater;  }
			set{ _Updater = value;  }

		}

		#endregion

		#region Private Methods
		
		#endregion

	}
}
