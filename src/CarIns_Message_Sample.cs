/*
 * Describes one message template and the conditions it applies to. These include ranges for
 * premium sum, seat count, car age and tonnage; car type, use type, belong type and group type;
 * directed insurance codes; a formula; and the integer flags isRenewing, isHighQualityCar and
 * isLost. The template text is SampleContent, and SampleType is its integer kind. Every property
 * is a plain virtual get/set, so no condition is evaluated and no text is filled in here.
 */
using System;

namespace CarIns.Data.bo
{
	[Serializable]
	public class CarIns_Message_Sample 
	{
		#region Member Variables
		
		/// <summary>
		/// MinPremiumSum and MaxPremiumSum, like the seat, age and tonnage pairs, are stored
		/// without any check that the minimum does not exceed the maximum.
		/// </summary>
		private decimal _MaxPremiumSum;
		private string _Creator;
		private int _MinSeatNum;
		/// <summary>
		/// SampleContent is stored verbatim, and this class does no substitution or formatting of
		/// it.
		/// </summary>
		private string _SampleContent;
		private int _MaxCarAge;
		private decimal _MinPremiumSum;
		private string _DirectedInsuranceCodeList;
		private decimal _MaxTonnage;
		private System.DateTime _UpdateTime;
		/// <summary>
		/// The is-prefixed flags here are ints, not bools, and nothing limits them to 0 or 1.
		/// isRenewing also differs in type from the bool of the same name on the policy record.
		/// </summary>
		private int _isHighQualityCar;
		private string _UpdaterGroup;
		private int _MaxSeatNum;
		/// <summary>
		/// SampleType is an int kind with no enumeration defined in this class.
		/// </summary>
		private int _SampleType;
		private int _isRenewing;
		private string _Formula;
		private decimal _MinTonnage;
		private System.DateTime _CreateTime;
		/// <summary>
		/// Spelled zoneno and companyNo here, unlike ZoneNo and CompanyNo on the other records. C#
		/// names are case-sensitive, so code that maps properties by name must use these exact
		/// spellings.
		/// </summary>
		private decimal _zoneno;
		private string _CreatorGroup;
		private string _Remark;
		private string _companyNo;
		private string _ID;
		/// <summary>
		/// BelongType, CarType, UseType and GroupType are plain strings, and nothing here checks
		/// them against the matching lookup records.
		/// </summary>
		private string _BelongType;
		private int _isLost;
		private string _Description;
		private string _GroupType;
		private int _MinCarAge;
		private string _CarType;
		private string _Updater;
		private string _UseType;
		#endregion
		
		#region Constructors

		public CarIns_Message_Sample() { }
		
		#endregion

		#region Public Properties
			
		public virtual decimal MaxPremiumSum
		{
			get{ return _MaxPremiumSum;  }
			set{ _MaxPremiumSum = value;  }

		}

		public virtual string Creator
		{
			get{ return _Creator;  }
			set{ _Creator = value;  }

		}

		public virtual int MinSeatNum
		{
			get{ return _MinSeatNum;  }
			set{ _MinSeatNum = value;  }

		}

		public virtual string SampleContent
		{
			get{ return _SampleContent;  }
			set{ _SampleContent = value;  }

		}

		public virtual int MaxCarAge
		{
			get{ return _MaxCarAge;  }
			set{ _MaxCarAge = value;  }

		}

		public virtual decimal MinPremiumSum
		{
			get{ return _MinPremiumSum;  }
			set{ _MinPremiumSum = value;  }

		}

		public virtual string DirectedInsuranceCodeList
		{
			get{ return _DirectedInsuranceCodeList;  }
			set{ _DirectedInsuranceCodeList = value;  }

		}

		public virtual decimal MaxTonnage
		{
			get{ return _MaxTonnage;  }
			set{ _MaxTonnage = value;  }

		}

		public virtual System.DateTime UpdateTime
		{
			get{ return _UpdateTime;  }
			set{ _UpdateTime = value;  }

		}

		public virtual int isHighQualityCar
		{
			get{ return _isHighQualityCar;  }
			set{ _isHighQualityCar = value;  }

		}

		public virtual string UpdaterGroup
		{
			get{ return _UpdaterGroup;  }
			set{ _UpdaterGroup = value;  }

		}

		public virtual int MaxSeatNum
		{
			get{ return _MaxSeatNum;  }
			set{ _MaxSeatNum = value;  }

		}

		public virtual int SampleType
		{
			get{ return _SampleType;  }
			set{ _SampleType = value;  }

		}

		public virtual int isRenewing
		{
			get{ return _isRenewing;  }
			set{ _isRenewing = value;  }

		}

		public virtual string Formula
		{
			get{ return _Formula;  }
			set{ _Formula = value;  }

		}

		public virtual decimal MinTonnage
		{
			get{ return _MinTonnage;  }
			set{ _MinTonnage = value;  }

		}

		public virtual System.DateTime CreateTime
		{
			get{ return _CreateTime;  }
			set{ _CreateTime = value;  }

		}

		public virtual decimal zoneno
		{
			get{ return _zoneno;  }
			set{ _zoneno = value;  }

		}

		public virtual string CreatorGroup
		{
			get{ return _CreatorGroup;  }
			set{ _CreatorGroup = value;  }

		}

		public virtual string Remark
		{
			get{ return _Remark;  }
			set{ _Remark = value;  }

		}

		public virtual string companyNo
		{
			get{ return _companyNo;  }
			set{ _companyNo = value;  }

		}

		public virtual string ID
		{
			get{ return _ID;  }
			set{ _ID = value;  }

		}

		public virtual string BelongType
		{
			get{ return _BelongType;  }
			set{ _BelongType = value;  }

		}

		public virtual int isLost
		{
			get{ return _isLost;  }
			set{ _isLost = value;  }

		}

		public virtual string Description
		{
			get{ return _Description;  }
			set{ _Description = value;  }

		}

		public virtual string GroupType
		{
			get{ return _GroupType;  }
			set{ _GroupType = value;  }

		}

		public virtual int MinCarAge
		{
			get{ return _MinCarAge;  }
			set{ _MinCarAge = value;  }

		}

		public virtual string CarType
		{
			get{ return _CarType;  }
			set{ _CarType = value;  }

		}

		public virtual string Updater
		{
			get{ return _Updater;  }
			set{ _Updater = value;  }

		}

		public virtual string UseType
		{
			get{ return _UseType;  }
			set{ _UseType = value;  }

		}

		
		#endregion

		#region Private Methods
		
		#endregion

	}
}
