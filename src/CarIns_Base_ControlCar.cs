/*
 * Carries one vehicle-lock record: the vehicle it matches by type, brand and model IDs, the
 * company and zone it belongs to, an int theft flag, a remark and creator/updater audit fields.
 * Every property is a virtual get/set over a private field with no checks, and [Serializable]
 * makes runtime serialization copy those private fields directly rather than go through the
 * properties.
 */
#pragma warning disable 1591

namespace CarIns.Data.bo
{
	/// <summary>
	/// 锁定车辆
	/// </summary>
	[System.Serializable()]
	public class CarIns_Base_ControlCar
	{
		#region Local field/property
		/// <summary>
		/// A DateTime field defaults to DateTime.MinValue, so an object that never had its creation
		/// time set reports that value rather than null; UpdateTime behaves the same way.
		/// </summary>
		private System.DateTime _CreateTime;
		/// <summary>
		/// 创建日期
		/// </summary>
		public virtual System.DateTime CreateTime
		{
			get { return _CreateTime; }
			set { _CreateTime = value; }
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
		private string _UpdaterGroup;
		/// <summary>
		/// 修改人所在职位编号
		/// </summary>
		public virtual string UpdaterGroup
		{
			get { return _UpdaterGroup; }
			set { _UpdaterGroup = value; }
		}
		/// <summary>
		/// Stored as int, not bool, so any integer is accepted; nothing in this class limits it to
		/// 0 or 1.
		/// </summary>
		private int _TheftType;
		/// <summary>
		/// 是否防盗车
		/// </summary>
		public virtual int TheftType
		{
			get { return _TheftType; }
			set { _TheftType = value; }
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
		private string _ID;
		/// <summary>
		/// ID
		/// </summary>
		public virtual string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		private string _CarTypeID;
		/// <summary>
		/// 车辆类型编号
		/// </summary>
		public virtual string CarTypeID
		{
			get { return _CarTypeID; }
			set { _CarTypeID = value; }
		}
		private string _CompanyNO;
		/// <summary>
		/// 公司编号
		/// </summary>
		public virtual string CompanyNO
		{
			get { return _CompanyNO; }
			set { _CompanyNO = value; }
		}
		private string _CarBrandID;
		/// <summary>
		/// 车辆品牌编号
		/// </summary>
		public virtual string CarBrandID
		{
			get { return _CarBrandID; }
			set { _CarBrandID = value; }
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
		/// <summary>
		/// The zone number is a decimal, while CarIDNoZoneID is a separate string field; nothing
		/// here keeps the two in step.
		/// </summary>
		private decimal _Zoneno;
		/// <summary>
		/// zoneno
		/// </summary>
		public virtual decimal Zoneno
		{
			get { return _Zoneno; }
			set { _Zoneno = value; }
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
		private string _CarModelID;
		/// <summary>
		/// 车辆型号编号
		/// </summary>
		public virtual string CarModelID
		{
			get { return _CarModelID; }
			set { _CarModelID = value; }
		}
		private string _Remark;
		/// <summary>
		/// 备注
		/// </summary>
		public virtual string Remark
		{
			get { return _Remark; }
			set { _Remark = value; }
		}
		private string _CarIDNoZoneID;
		/// <summary>
		/// 车牌类型分区号
		/// </summary>
		public virtual string CarIDNoZoneID
		{
			get { return _CarIDNoZoneID; }
			set { _CarIDNoZoneID = value; }
		}
		#endregion
	}
}
