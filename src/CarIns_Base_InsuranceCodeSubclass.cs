/*
 * Describes one subclass entry under an insurance code as a flat set of fields: names and codes, a
 * formula string with its description, a parameter value, a display index, zone and company
 * numbers, and creator and updater audit data. Every property is a virtual get/set over a private
 * field, with no checks or derived values, so the class keeps no invariants of its own. Because it
 * is [Serializable], runtime serialization records the private field names, so renaming a field
 * changes the stored form.
 */
using System;

namespace CarIns.Data.bo
{
	[Serializable]
	public class CarIns_Base_InsuranceCodeSubclass 
	{
		#region Member Variables
		
		private int _DisplayIndex;
		private string _Formula;
		/// <summary>
		/// Refers to the parent insurance code by its id string only. Nothing here loads or checks
		/// the referenced record.
		/// </summary>
		private string _InsuranceCodeID;
		private int _ParameterValue;
		private decimal _ZoneNo;
		/// <summary>
		/// Value-type dates start at DateTime.MinValue rather than null, so an unset CreateTime or
		/// UpdateTime cannot be told apart from that value.
		/// </summary>
		private System.DateTime _CreateTime;
		private string _UpdaterGroup;
		/// <summary>
		/// Declared as long, not bool, so any 64-bit value is accepted and nothing restricts it to
		/// 0 or 1.
		/// </summary>
		private long _isReadOnly;
		private System.DateTime _UpdateTime;
		private string _ParameterDesc;
		private string _Creator;
		private string _Remark;
		private string _Name;
		private string _ID;
		private string _CreatorGroup;
		private string _CompanyNo;
		private string _FormulaDes;
		private string _SubclassCode;
		private string _Updater;
		#endregion
		
		#region Constructors

		public CarIns_Base_InsuranceCodeSubclass() { }
		
		#endregion

		#region Public Properties
			
		public virtual int DisplayIndex
		{
			get{ return _DisplayIndex;  }
			set{ _DisplayIndex = value;  }

		}

		public virtual string Formula
		{
			get{ return _Formula;  }
			set{ _Formula = value;  }

		}

		public virtual string InsuranceCodeID
		{
			get{ return _InsuranceCodeID;  }
			set{ _InsuranceCodeID = value;  }

		}

		public virtual int ParameterValue
		{
			get{ return _ParameterValue;  }
			set{ _ParameterValue = value;  }

		}

		public virtual decimal ZoneNo
		{
			get{ return _ZoneNo;  }
			set{ _ZoneNo = value;  }

		}

		public virtual System.DateTime CreateTime
		{
			get{ return _CreateTime;  }
			set{ _CreateTime = value;  }

		}

		public virtual string UpdaterGroup
		{
			get{ return _UpdaterGroup;  }
			set{ _UpdaterGroup = value;  }

		}

		public virtual long isReadOnly
		{
			get{ return _isReadOnly;  }
			set{ _isReadOnly = value;  }

		}

		public virtual System.DateTime UpdateTime
		{
			get{ return _UpdateTime;  }
			set{ _UpdateTime = value;  }

		}

		public virtual string ParameterDesc
		{
			get{ return _ParameterDesc;  }
			set{ _ParameterDesc = value;  }

		}

		public virtual string Creator
		{
			get{ return _Creator;  }
			set{ _Creator = value;  }

		}

		public virtual string Remark
		{
			get{ return _Remark;  }
			set{ _Remark = value;  }

		}

		public virtual string Name
		{
			get{ return _Name;  }
			set{ _Name = value;  }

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

		public virtual string CompanyNo
		{
			get{ return _CompanyNo;  }
			set{ _CompanyNo = value;  }

		}

		public virtual string FormulaDes
		{
			get{ return _FormulaDes;  }
			set{ _FormulaDes = value;  }

		}

		public virtual string SubclassCode
		{
			get{ return _SubclassCode;  }
			set{ _SubclassCode = value;  }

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
