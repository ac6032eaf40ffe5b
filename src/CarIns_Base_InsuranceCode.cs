/*
 * Describes one insurance code by placing it under a general class and a business subclass, each
 * with an ID, name and code, and adds a validity flag, expiry date, owning company, zone and audit
 * fields. Properties are plain virtual accessors over private fields, so nothing checks any ID,
 * name and code triple against the others.
 */
#pragma warning disable 1591

namespace CarIns.Data.bo
{
	/// <summary>
	/// 保险类型
	/// </summary>
	[System.Serializable()]
	public class CarIns_Base_InsuranceCode
	{
		#region Local field/property
		private System.DateTime _CreateTime;
		/// <summary>
		/// 创建日期
		/// </summary>
		public virtual System.DateTime CreateTime
		{
			get { return _CreateTime; }
			set { _CreateTime = value; }
		}

		private string _InsuranceCodeID;
		/// <summary>
		/// 保险代码编号
		/// </summary>
		public virtual string InsuranceCodeID
		{
			get { return _InsuranceCodeID; }
			set { _InsuranceCodeID = value; }
		}
		/// <summary>
		/// Unlike the int validity flags on some other records, this one is a bool, so an object
		/// built without setting it reads as not available.
		/// </summary>
		private bool _Available;
		/// <summary>
		/// 是否有效
		/// </summary>
		public virtual bool Available
		{
			get { return _Available; }
			set { _Available = value; }
		}

		private string _SubclassName;
		/// <summary>
		/// 业务子类名称
		/// </summary>
		public virtual string SubclassName
		{
			get { return _SubclassName; }
			set { _SubclassName = value; }
		}
		private System.DateTime _UpdateTime;
		/// <summary>
		/// 修改时间
		/// </summary>
		public virtual System.DateTime UpdateTime
		{
			get { return _UpdateTime; }
			set { _UpdateTime = value; }
		}
		private string _SubclassID;
		/// <summary>
		/// 业务子类编号
		/// </summary>
		public virtual string SubclassID
		{
			get { return _SubclassID; }
			set { _SubclassID = value; }
		}
		private string _UpdaterGroup;
		/// <summary>
		/// 修改人组
		/// </summary>
		public virtual string UpdaterGroup
		{
			get { return _UpdaterGroup; }
			set { _UpdaterGroup = value; }
		}
		/// <summary>
		/// GeneraID, GeneraName and GeneraCode are three independent fields; changing one leaves
		/// the others as they were, so they have to be set together. SubclassID, SubclassName and
		/// SubclassCode work the same way.
		/// </summary>
		private string _GeneraID;
		/// <summary>
		/// 大类编号
		/// </summary>
		public virtual string GeneraID
		{
			get { return _GeneraID; }
			set { _GeneraID = value; }
		}
		private string _GeneraName;
		/// <summary>
		/// 大类名称
		/// </summary>
		public virtual string GeneraName
		{
			get { return _GeneraName; }
			set { _GeneraName = value; }
		}
		private string _Creator;
		/// <summary>
		/// 创建人
		/// </summary>
		public virtual string Creator
		{
			get { return _Creator; }
			set { _Creator = value; }
		}
		private decimal _ZoneNo;
		/// <summary>
		/// 分区号
		/// </summary>
		public virtual decimal ZoneNo
		{
			get { return _ZoneNo; }
			set { _ZoneNo = value; }
		}
		private string _ID;
		/// <summary>
		/// ID 
		/// </summary>
		public virtual string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		private string _CreatorGroup;
		/// <summary>
		/// 创建人所在职位编号
		/// </summary>
		public virtual string CreatorGroup
		{
			get { return _CreatorGroup; }
			set { _CreatorGroup = value; }
		}
		private string _GeneraCode;
		/// <summary>
		/// 大类代码
		/// </summary>
		public virtual string GeneraCode
		{
			get { return _GeneraCode; }
			set { _GeneraCode = value; }
		}
		/// <summary>
		/// Left unset, this reads as DateTime.MinValue, which compares earlier than any real date,
		/// so comparing it with the current time treats the record as already expired.
		/// </summary>
		private System.DateTime _ExpiryDate;
		/// <summary>
		/// 保险代码有效期 
		/// </summary>
		public virtual System.DateTime ExpiryDate
		{
			get { return _ExpiryDate; }
			set { _ExpiryDate = value; }
		}
		private string _CompanyNo;
		/// <summary>
		/// 公司编号 
		/// </summary>
		public virtual string CompanyNo
		{
			get { return _CompanyNo; }
			set { _CompanyNo = value; }
		}
		/// <summary>
		/// A free string; nothing in this class relates it to InsuranceCodeID or CompanyNo.
		/// </summary>
		private string _SubInsuranceCodeID;
		/// <summary>
		/// 对方公司编号
		/// </summary>
		public virtual string SubInsuranceCodeID
		{
			get { return _SubInsuranceCodeID; }
			set { _SubInsuranceCodeID = value; }
		}
		private string _SubclassCode;
		/// <summary>
		/// 业务子类代码
		/// </summary>
		public virtual string SubclassCode
		{
			get { return _SubclassCode; }
			set { _SubclassCode = value; }
		}
		private string _Updater;
		/// <summary>
		/// 修改人 
		/// </summary>
		public virtual string Updater
		{
			get { return _Updater; }
			set { _Updater = value; }
		}
		#endregion
	}
}
