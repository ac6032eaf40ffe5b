/*
 * Carries one insurance policy as a flat record: current and previous policy numbers, ids of the
 * people, car, salesman, agent service and route involved, the coverage period, money amounts,
 * history counts, delivery details and status flags. Every property is a virtual get/set over its
 * private field with no validation or computed values, so amounts are never totalled and dates are
 * never compared here. Because the class is [Serializable], runtime serialization stores the
 * private field names, so renaming a field changes the serialized form.
 */
using System;

namespace CarIns.Data.bo
{
	[Serializable]
	public class CarIns_Data_InsurancePolicy 
	{
		#region Member Variables
		
		/// <summary>
		/// The person ids PolicyCarPersonID, InsurantCarPersonID and InsuredPersonID are separate
		/// strings. Nothing here requires them to differ or to match.
		/// </summary>
		private string _PolicyCarPersonID;
		private string _ChargedTypeID;
		/// <summary>
		/// EffectiveDateBegin and EffectiveDateEnd are independent. Nothing checks that the end
		/// follows the begin, and both read DateTime.MinValue until set.
		/// </summary>
		private System.DateTime _EffectiveDateBegin;
		private string _SalemanID;
		private System.DateTime _EffectiveDateEnd;
		/// <summary>
		/// This field and the other counts (PreYearAccidentNum, PreYearDieNum, PreCompanyPayCount)
		/// are plain ints with no lower bound, and each defaults to 0.
		/// </summary>
		private int _PPYearAccidentNum;
		/// <summary>
		/// UpdateBy and UpdateDate change only when a caller assigns them; the class never stamps
		/// them itself.
		/// </summary>
		private string _UpdateBy;
		private string _Remark;
		private string _LastInsurancePolicyNo;
		private string _ChargedRemark;
		/// <summary>
		/// StateID is an int code. No enumeration or allowed range is defined here, so any value is
		/// stored.
		/// </summary>
		private int _StateID;
		private System.DateTime _InsureDate;
		private string _InsurantCarPersonID;
		private string _ID;
		/// <summary>
		/// DeliverType is an int code with no defined set of values in this class.
		/// </summary>
		private int _DeliverType;
		private string _OrgNo;
		private string _DeliverPostCode;
		private string _CarInfoID;
		/// <summary>
		/// Stored as bool here, while the message sample record keeps its isRenewing as an int, so
		/// converting between them needs an explicit mapping.
		/// </summary>
		private bool _isRenewing;
		private string _AgentServiceID;
		/// <summary>
		/// CarImage is a string, and nothing here loads, checks or limits its contents.
		/// </summary>
		private string _CarImage;
		/// <summary>
		/// Premium, DiscountPremium, Commission, Handlingcharge and AmountPaid are independent
		/// decimals with none derived from another, so changing Premium leaves DiscountPremium
		/// untouched.
		/// </summary>
		private decimal _Premium;
		private decimal _ZoneNo;
		private string _CommissionChargedTypeID;
		private string _DeliverAddress;
		private string _InsGroupType;
		private decimal _Commission;
		private string _InsuredPersonID;
		private string _DeliverTel;
		/// <summary>
		/// isCharged is not linked to ChargedTypeID or ChargedRemark here, so setting the flag does
		/// not require a charge type.
		/// </summary>
		private bool _isCharged;
		private int _PreYearAccidentNum;
		/// <summary>
		/// isDefrayCommission and DefrayDate are independent. DefrayDate stays at DateTime.MinValue
		/// unless it is assigned, even when the flag is true.
		/// </summary>
		private bool _isDefrayCommission;
		private string _DeliverName;
		private string _DrivenRouteID;
		private bool _isFirstinsured;
		private string _InsurancePolicyNo;
		private System.DateTime _DefrayDate;
		private decimal _Handlingcharge;
		private System.DateTime _UpdateDate;
		private decimal _DiscountPremium;
		/// <summary>
		/// PreCompanyPayRate is a decimal with no range check, so a rate stored as 0.8 or as 80 is
		/// kept exactly as given.
		/// </summary>
		private decimal _PreCompanyPayRate;
		private int _PreYearDieNum;
		private string _SingleInsuranceSeriesNo;
		private int _PreCompanyPayCount;
		private decimal _AmountPaid;
		#endregion
		
		#region Constructors

		public CarIns_Data_InsurancePolicy() { }
		
		#endregion

		#region Public Properties
			
		public virtual string PolicyCarPersonID
		{
			get{ return _PolicyCarPersonID;  }
			set{ _PolicyCarPersonID = value;  }

		}

		public virtual string ChargedTypeID
		{
			get{ return _ChargedTypeID;  }
			set{ _ChargedTypeID = value;  }

		}

		public virtual System.DateTime EffectiveDateBegin
		{
			get{ return _EffectiveDateBegin;  }
			set{ _EffectiveDateBegin = value;  }

		}

		public virtual string SalemanID
		{
			get{ return _SalemanID;  }
			set{ _SalemanID = value;  }

		}

		public virtual System.DateTime EffectiveDateEnd
		{
			get{ return _EffectiveDateEnd;  }
			set{ _EffectiveDateEnd = value;  }

		}

		public virtual int PPYearAccidentNum
		{
			get{ return _PPYearAccidentNum;  }
			set{ _PPYearAccidentNum = value;  }

		}

		public virtual string UpdateBy
		{
			get{ return _UpdateBy;  }
			set{ _UpdateBy = value;  }

		}

		public virtual string Remark
		{
			get{ return _Remark;  }
			set{ _Remark = value;  }

		}

		public virtual string LastInsurancePolicyNo
		{
			get{ return _LastInsurancePolicyNo;  }
			set{ _LastInsurancePolicyNo = value;  }

		}

		public virtual string ChargedRemark
		{
			get{ return _ChargedRemark;  }
			set{ _ChargedRemark = value;  }

		}

		public virtual int StateID
		{
			get{ return _StateID;  }
			set{ _StateID = value;  }

		}

		public virtual System.DateTime InsureDate
		{
			get{ return _InsureDate;  }
			set{ _InsureDate = value;  }

		}

		public virtual string InsurantCarPersonID
		{
			get{ return _InsurantCarPersonID;  }
			set{ _InsurantCarPersonID = value;  }

		}

		public virtual string ID
		{
			get{ return _ID;  }
			set{ _ID = value;  }

		}

		public virtual int DeliverType
		{
			get{ return _DeliverType;  }
			set{ _DeliverType = value;  }

		}

		public virtual string OrgNo
		{
			get{ return _OrgNo;  }
			set{ _OrgNo = value;  }

		}

		public virtual string DeliverPostCode
		{
			get{ return _DeliverPostCode;  }
			set{ _DeliverPostCode = value;  }

		}

		public virtual string CarInfoID
		{
			get{ return _CarInfoID;  }
			set{ _CarInfoID = value;  }

		}

		public virtual bool isRenewing
		{
			get{ return _isRenewing;  }
			set{ _isRenewing = value;  }

		}

		public virtual string AgentServiceID
		{
			get{ return _AgentServiceID;  }
			set{ _AgentServiceID = value;  }

		}

		public virtual string CarImage
		{
			get{ return _CarImage;  }
			set{ _CarImage = value;  }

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

		public virtual string CommissionChargedTypeID
		{
			get{ return _CommissionChargedTypeID;  }
			set{ _CommissionChargedTypeID = value;  }

		}

		public virtual string DeliverAddress
		{
			get{ return _DeliverAddress;  }
			set{ _DeliverAddress = value;  }

		}

		public virtual string InsGroupType
		{
			get{ return _InsGroupType;  }
			set{ _InsGroupType = value;  }

		}

		public virtual decimal Commission
		{
			get{ return _Commission;  }
			set{ _Commission = value;  }

		}

		public virtual string InsuredPersonID
		{
			get{ return _InsuredPersonID;  }
			set{ _InsuredPersonID = value;  }

		}

		public virtual string DeliverTel
		{
			get{ return _DeliverTel;  }
			set{ _DeliverTel = value;  }

		}

		public virtual bool isCharged
		{
			get{ return _isCharged;  }
			set{ _isCharged = value;  }

		}

		public virtual int PreYearAccidentNum
		{
			get{ return _PreYearAccidentNum;  }
			set{ _PreYearAccidentNum = value;  }

		}

		public virtual bool isDefrayCommission
		{
			get{ return _isDefrayCommission;  }
			set{ _isDefrayCommission = value;  }

		}

		public virtual string DeliverName
		{
			get{ return _DeliverName;  }
			set{ _DeliverName = value;  }

		}

		public virtual string DrivenRouteID
		{
			get{ return _DrivenRouteID;  }
			set{ _DrivenRouteID = value;  }

		}

		public virtual bool isFirstinsured
		{
			get{ return _isFirstinsured;  }
			set{ _isFirstinsured = value;  }

		}

		public virtual string InsurancePolicyNo
		{
			get{ return _InsurancePolicyNo;  }
			set{ _InsurancePolicyNo = value;  }

		}

		public virtual System.DateTime DefrayDate
		{
			get{ return _DefrayDate;  }
			set{ _DefrayDate = value;  }

		}

		public virtual decimal Handlingcharge
		{
			get{ return _Handlingcharge;  }
			set{ _Handlingcharge = value;  }

		}

		public virtual System.DateTime UpdateDate
		{
			get{ return _UpdateDate;  }
			set{ _UpdateDate = value;  }

		}

		public virtual decimal DiscountPremium
		{
			get{ return _DiscountPremium;  }
			set{ _DiscountPremium = value;  }

		}

		public virtual decimal PreCompanyPayRate
		{
			get{ return _PreCompanyPayRate;  }
			set{ _PreCompanyPayRate = value;  }

		}

		public virtual int PreYearDieNum
		{
			get{ return _PreYearDieNum;  }
			set{ _PreYearDieNum = value;  }

		}

		public virtual string SingleInsuranceSeriesNo
		{
			get{ return _SingleInsuranceSeriesNo;  }
			set{ _SingleInsuranceSeriesNo = value;  }

		}

		public virtual int PreCompanyPayCount
		{
			get{ return _PreCompanyPayCount;  }
			set{ _PreCompanyPayCount = value;  }

		}

		public virtual decimal AmountPaid
		{
			get{ return _AmountPaid;  }
			set{ _AmountPaid = value;  }

		}

		#endregion

		#region Private Methods
		
		#endregion

	}
}
