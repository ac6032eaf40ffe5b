#pragma warning disable 1591

namespace CarIns.Data.bo
{
	/// <summary>
	/// 优质车辆
	/// </summary>
	[System.Serializable()]
	public class CarIns_Base_HighQualityCar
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
		private string _Creator;
		/// <summary>
		/// 创建人
		/// </summary>
		public virtual string Creator
		{
			get { return _Creator; }
			set { _Creator = value; }
		}

		/// <summary>
		/// isHighRiskCar, Available, isNewCar, Domestic and isHighQuality are ints, not bools as in
		/// CarIns_Data_CarInfo. Converting between the two needs an explicit mapping.
		/// </summary>
		private int _isHighRiskCar;
		/// <summary>
		/// 是否高风险车辆
		/// </summary>
		public virtual int isHighRiskCar
		{
			get { return _isHighRiskCar; }
			set { _isHighRiskCar = value; }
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
		/// <summary>
		/// An int here but a bool in CarIns_Base_InsuranceCode and Company; 0 is the default.
		/// </summary>
		private int _Available;
		/// <summary>
		/// 是否有效
		/// </summary>
		public virtual int Available
		{
			get { return _Available; }
			set { _Available = value; }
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
		private int _isNewCar;
		/// <summary>
		/// 是否新车
		/// </summary>
		public virtual int isNewCar
		{
			get { return _isNewCar; }
			set { _isNewCar = value; }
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
		private decimal _MaxTonnage;
		/// <summary>
		/// 最大吨位
		/// </summary>
		public virtual decimal MaxTonnage
		{
			get { return _MaxTonnage; }
			set { _MaxTonnage = value; }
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
		/// <summary>
		/// The plate-type zone is a string and is separate from the decimal Zoneno.
		/// </summary>
		private string _CarIDNoZoneID;
		/// <summary>
		/// 车牌类型分区号
		/// </summary>
		public virtual string CarIDNoZoneID
		{
			get { return _CarIDNoZoneID; }
			set { _CarIDNoZoneID = value; }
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
		private string _CarBrandName;
		/// <summary>
		/// 车辆品牌名称
		/// </summary>
		public virtual string CarBrandName
		{
			get { return _CarBrandName; }
			set { _CarBrandName = value; }
		}
		/// <summary>
		/// Setters store bounds as given. Nothing checks MinTonnage against MaxTonnage, and the
		/// seat and car-age pairs are not checked either.
		/// </summary>
		private decimal _MinTonnage;
		/// <summary>
		/// 最小吨位
		/// </summary>
		public virtual decimal MinTonnage
		{
			get { return _MinTonnage; }
			set { _MinTonnage = value; }
		}
		private int _MaxCarSeatNum;
		/// <summary>
		/// 最大座位数
		/// </summary>
		public virtual int MaxCarSeatNum
		{
			get { return _MaxCarSeatNum; }
			set { _MaxCarSeatNum = value; }
		}
		/// <summary>
		/// Spelled CompanyNO here and CompanyNo in other records. Member names are case-sensitive,
		/// so name-based mapping treats them as different.
		/// </summary>
		private string _CompanyNO;
		/// <summary>
		/// 公司编号
		/// </summary>
		public virtual string CompanyNO
		{
			get { return _CompanyNO; }
			set { _CompanyNO = value; }
		}
		private decimal _Zoneno;
		/// <summary>
		/// zoneno
		/// </summary>
		public virtual decimal Zoneno
		{
			get { return _Zoneno; }
			set { _Zoneno = value; }
		}
		/// <summary>
		/// Car-age bounds default to 0. A rule with neither bound set has the range 0 to 0.
		/// </summary>
		private int _MaxCarage;
		/// <summary>
		/// 最大车龄
		/// </summary>
		public virtual int MaxCarage
		{
			get { return _MaxCarage; }
			set { _MaxCarage = value; }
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
		private int _MinCarSeatNum;
		/// <summary>
		/// 最小座位数
		/// </summary>
		public virtual int MinCarSeatNum
		{
			get { return _MinCarSeatNum; }
			set { _MinCarSeatNum = value; }
		}
		private string _CarModelName;
		/// <summary>
		/// 车辆型号名称
		/// </summary>
		public virtual string CarModelName
		{
			get { return _CarModelName; }
			set { _CarModelName = value; }
		}
		/// <summary>
		/// Domestic is an int here, while CarIns_Data_CarInfo keeps it as the bool isLocal; mapping
		/// between the two is left to callers.
		/// </summary>
		private int _Domestic;
		/// <summary>
		/// 是否进口车
		/// </summary>
		public virtual int Domestic
		{
			get { return _Domestic; }
			set { _Domestic = value; }
		}
		private int _isHighQuality;
		/// <summary>
		/// 是否优质车
		/// </summary>
		public virtual int isHighQuality
		{
			get { return _isHighQuality; }
			set { _isHighQuality = value; }
		}
		private int _MinCarage;
		/// <summary>
		/// 最小车龄
		/// </summary>
		public virtual int MinCarage
		{
			get { return _MinCarage; }
			set { _MinCarage = value; }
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
