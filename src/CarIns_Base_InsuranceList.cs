/*
 * Stores a list of insurance codes as a single text field, with a text description, a minimum
 * count, an integer flag for whether other codes may be included, a remark, and the same zone,
 * company and audit fields as the other base records. The class only holds values. It never splits
 * InsCodeList, never compares its length with minCount and never reads canincludeothers.
 */
using System;

namespace CarIns.Data.bo
{
	[Serializable]
	public class CarIns_Base_InsuranceList 
	{
		#region Member Variables
		
		private System.DateTime _CreateTime;
		private System.DateTime _UpdateTime;
		private string _CompanyNo;
		private string _UpdaterGroup;
		private decimal _ZoneNo;
		private string _Creator;
		private string _ID;
		/// <summary>
		/// Nothing enforces a non-negative value, and the default is 0 until it is assigned.
		/// </summary>
		private int _minCount;
		private string _Updater;
		/// <summary>
		/// Kept as int rather than bool, so values other than 0 and 1 are stored unchanged.
		/// </summary>
		private int _canincludeothers;
		private string _CreatorGroup;
		private string _InsCodeListDes;
		private string _InsCodeList;
		private string _remark;
		#endregion
		
		#region Constructors

		public CarIns_Base_InsuranceList() { }
		
		#endregion

		#region Public Properties
			
		public virtual System.DateTime CreateTime
		{
			get{ return _CreateTime;  }
			set{ _CreateTime = value;  }

		}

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

		public virtual decimal ZoneNo
		{
			get{ return _ZoneNo;  }
			set{ _ZoneNo = value;  }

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

		public virtual int minCount
		{
			get{ return _minCount;  }
			set{ _minCount = value;  }

		}

		public virtual string Updater
		{
			get{ return _Updater;  }
			set{ _Updater = value;  }

		}

		public virtual int canincludeothers
		{
			get{ return _canincludeothers;  }
			set{ _canincludeothers = value;  }

		}

		public virtual string CreatorGroup
		{
			get{ return _CreatorGroup;  }
			set{ _CreatorGroup = value;  }

		}

		public virtual string InsCodeListDes
		{
			get{ return _InsCodeListDes;  }
			set{ _InsCodeListDes = value;  }

		}

		public virtual string InsCodeList
		{
			get{ return _InsCodeList;  }
			set{ _InsCodeList = value;  }

		}

		/// <summary>
		/// This lower-case spelling differs from Remark on the other records. C# names are
		/// case-sensitive, so code that finds properties by name must match it exactly.
		/// </summary>
		public virtual string remark
		{
			get{ return _remark;  }
			set{ _remark = value;  }

		}

		#endregion

		#region Private Methods
		
		#endregion

	}
}
