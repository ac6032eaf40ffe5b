/*
 * Holds one premium rate rule. It records the insurance code and subclass it belongs to and
 * min/max ranges for car age, seat count, tonnage, amount and price. It also records car type, car
 * belong, use nature and use type, plus the rate, a fixed premium, a formula string, availability,
 * expiry and audit fields. The class only stores these values through virtual get/set properties;
 * it never tests a car against the ranges or computes a premium from Rate or Formula, so that
 * logic lives in its callers.
 */
using System;

namespace CarIns.Data.bo
{
	[Serializable]
	public class CarIns_Data_PremiumRate 
	{
		#region Member Variables
		
		/// <summary>
		/// Each Min/Max pair (car age, seat count, tonnage, amount, price) is stored independently.
		/// Nothing checks that the minimum is at or below the maximum, and all of them default to
		/// 0.
		/// </summary>
		private int _MaxCarAge;
		private string _InsuranceCodeSubclassID;
		/// <summary>
		/// Rate and Premium are separate decimals, and neither is derived from the other here.
		/// </summary>
		private decimal _Rate;
		/// <summary>
		/// Updater and UpdateBy, like UpdateTime and UpdateDate, are unrelated fields, so setting
		/// one does not change the other.
		/// </summary>
		private string _Updater;
		private string _UpdateBy;
		private string _UseNatureID;
		private System.DateTime _UpdateTime;
		private int _MinCarAge;
		private string _InsuranceCodeID;
		/// <summary>
		/// SubInsurance is an int with no defined set of values in this class.
		/// </summary>
		private int _SubInsurance;
		private string _ID;
		private string _CreatorGroup;
		/// <summary>
		/// CarType and CarTypeID are independent strings, and nothing keeps them consistent.
		/// </summary>
		private string _CarType;
		private string _CompanyNo;
		private string _CarTypeID;
		private decimal _Premium;
		private decimal _ZoneNo;
		private decimal _MaxTonnage;
		private string _CarBelong;
		/// <summary>
		/// Formula is plain text and is never parsed or evaluated in this class.
		/// </summary>
		private string _Formula;
		/// <summary>
		/// ExpiryDate reads DateTime.MinValue until set, so an unset rule looks already expired to
		/// any code that compares it with the current date.
		/// </summary>
		private System.DateTime _ExpiryDate;
		private System.DateTime _UpdateDate;
		private string _Creator;
		private decimal _MinAmount;
		private System.DateTime _CreateTime;
		/// <summary>
		/// Available is an int rather than a bool, so values other than 0 and 1 are kept unchanged.
		/// </summary>
		private int _Available;
		/// <summary>
		/// DirectedInsuranceCodeList holds a list as one string. No separator is defined, and
		/// nothing splits it here.
		/// </summary>
		private string _DirectedInsuranceCodeList;
		private int _MaxCarSeatNum;
		private int _MinCarSeatNum;
		private string _UseType;
		private decimal _MinTonnage;
		private decimal _MaxAmount;
		private string _UpdaterGroup;
		private decimal _MinPrice;
		private decimal _MaxPrice;
		private string _Remark;
		#endregion
		
		#region Constructors

		public CarIns_Data_PremiumRate() { }
		
		#endregion

		#region Public Properties
			
		public virtual int MaxCarAge
		{
			get{ return _MaxCarAge;  }
			set{ _MaxCarAge = value;  }

		}

		public virtual string InsuranceCodeSubclassID
		{
			get{ return _InsuranceCodeSubclassID;  }
			set{ _InsuranceCodeSubclassID = value;  }

		}

		public virtual decimal Rate
		{
			get{ return _Rate;  }
			set{ _Rate = value;  }

		}

		public virtual string Updater
		{
			get{ return _Updater;  }
			set{ _Updater = value;  }

		}

		public virtual string UpdateBy
		{
			get{ return _UpdateBy;  }
			set{ _UpdateBy = value;  }

		}

		public virtual string UseNatureID
		{
			get{ return _UseNatureID;  }
			set{ _UseNatureID = value;  }

		}

		public virtual System.DateTime UpdateTime
		{
			get{ return _UpdateTime;  }
			set{ _UpdateTime = value;  }

		}

		public virtual int MinCarAge
		{
			get{ return _MinCarAge;  }
			set{ _MinCarAge = value;  }

		}

		public virtual string InsuranceCodeID
		{
			get{ return _InsuranceCodeID;  }
			set{ _InsuranceCodeID = value;  }

		}

		public virtual int SubInsurance
		{
			get{ return _SubInsurance;  }
			set{ _SubInsurance = value;  }

		}

		public virtual string ID
		{
			get{ return _ID;  }
			set{ _ID = value;  }

		}

		public virtual string CreatorGroup
		{
			get{ return _CreatorGroup;  }
			set{ _CreatorGroup = value;  }

		}

		public virtual string CarType
		{
			get{ return _CarType;  }
			set{ _CarType = value;  }

		}

		public virtual string CompanyNo
		{
			get{ return _CompanyNo;  }
			set{ _CompanyNo = value;  }

		}

		public virtual string CarTypeID
		{
			get{ return _CarTypeID;  }
			set{ _CarTypeID = value;  }

		}

		public virtual decimal Premium
		{
			get{ return _Premium;  }
			set{ _Premium = value;  }

		}

		public virtual decimal ZoneNo
		{
			get{ return _ZoneNo;  }
			set{ _ZoneNo = value;  }

		}

		public virtual decimal MaxTonnage
		{
			get{ return _MaxTonnage;  }
			set{ _MaxTonnage = value;  }

		}

		public virtual string CarBelong
		{
			get{ return _CarBelong;  }
			set{ _CarBelong = value;  }

		}

		public virtual string Formula
		{
			get{ return _Formula;  }
			set{ _Formula = value;  }

		}

		public virtual System.DateTime ExpiryDate
		{
			get{ return _ExpiryDate;  }
			set{ _ExpiryDate = value;  }

		}

		public virtual System.DateTime UpdateDate
		{
			get{ return _UpdateDate;  }
			set{ _UpdateDate = value;  }

		}

		public virtual string Creator
		{
			get{ return _Creator;  }
			set{ _Creator = value;  }

		}

		public virtual decimal MinAmount
		{
			get{ return _MinAmount;  }
			set{ _MinAmount = value;  }

		}

		public virtual System.DateTime CreateTime
		{
			get{ return _CreateTime;  }
			set{ _CreateTime = value;  }

		}

		public virtual int Available
		{
			get{ return _Available;  }
			set{ _Available = value;  }

		}

		public virtual string DirectedInsuranceCodeList
		{
			get{ return _DirectedInsuranceCodeList;  }
			set{ _DirectedInsuranceCodeList = value;  }

		}

		public virtual int MaxCarSeatNum
		{
			get{ return _MaxCarSeatNum;  }
			set{ _MaxCarSeatNum = value;  }

		}

		public virtual int MinCarSeatNum
		{
			get{ return _MinCarSeatNum;  }
			set{ _MinCarSeatNum = value;  }

		}

		public virtual string UseType
		{
			get{ return _UseType;  }
			set{ _UseType = value;  }

		}

		public virtual decimal MinTonnage
		{
			get{ return _MinTonnage;  }
			set{ _MinTonnage = value;  }

		}

		public virtual decimal MaxAmount
		{
			get{ return _MaxAmount;  }
			set{ _MaxAmount = value;  }

		}

		public virtual string UpdaterGroup
		{
			get{ return _UpdaterGroup;  }
			set{ _UpdaterGroup = value;  }

		}

		public virtual decimal MinPrice
		{
			get{ return _MinPrice;  }
			set{ _MinPrice = value;  }

		}

		public virtual decimal MaxPrice
		{
			get{ return _MaxPrice;  }
			set{ _MaxPrice = value;  }

		}

		public virtual string Remark
		{
			get{ return _Remark;  }
			set{ _Remark = value;  }

		}

		#endregion

		#region Private Methods
		
		#endregion

	}
}
