/*
 * Stores one vehicle's details: plate, body and engine numbers, type, brand, model and detailed
 * model IDs, use nature, seats, displacement, price, purchase and registration dates, holder and
 * person links, plus zone and audit fields. Each property is a virtual get/set over a private
 * backing field with no validation, so values such as a negative seat count or a purchase date
 * after registration are accepted as given.
 */
#pragma warning disable 1591

namespace CarIns.Data.bo
{
	/// <summary>
	/// 车辆信息
	/// </summary>
	[System.Serializable()]
	public class CarIns_Data_CarInfo
	{
		#region Local field/property
		private System.DateTime _CreateTime;
		/// <summary>
		/// 创建时间
		/// </summary>
		public virtual System.DateTime CreateTime
		{
			get { return _CreateTime; }
			set { _CreateTime = value; }
		}
		private string _CarHolderID;
		/// <summary>
		/// 车辆所有人编号
		/// </summary>
		public virtual string CarHolderID
		{
			get { return _CarHolderID; }
			set { _CarHolderID = value; }
		}
		/// <summary>
		/// An int with no range check; an unset object reports 0 seats.
		/// </summary>
		private int _Seating;
		/// <summary>
		/// 座位数
		/// </summary>
		public virtual int Seating
		{
			get { return _Seating; }
			set { _Seating = value; }
		}
		/// <summary>
		/// UpdateDate and UpdateTime are two separate DateTime fields with no link in this class,
		/// so writing one leaves the other unchanged.
		/// </summary>
		private System.DateTime _UpdateDate;
		/// <summary>
		/// 修改日期
		/// </summary>
		public virtual System.DateTime UpdateDate
		{
			get { return _UpdateDate; }
			set { _UpdateDate = value; }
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
		/// Decimal keeps the displacement exact, so 1.6 stays 1.6 instead of the binary
		/// approximation a double would hold.
		/// </summary>
		private decimal _Emission;
		/// <summary>
		/// 排量
		/// </summary>
		public virtual decimal Emission
		{
			get { return _Emission; }
			set { _Emission = value; }
		}
		private string _UseNatureID;
		/// <summary>
		/// 车辆使用性质编号
		/// </summary>
		public virtual string UseNatureID
		{
			get { return _UseNatureID; }
			set { _UseNatureID = value; }
		}
		/// <summary>
		/// A bool here, while the high-quality-car record holds the same flag as an int; converting
		/// between them means mapping false/true to 0/1 explicitly.
		/// </summary>
		private bool _isNewCar;
		/// <summary>
		/// 是否新车
		/// </summary>
		public virtual bool isNewCar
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
		private string _CarModelID;
		/// <summary>
		/// 车辆型号编号
		/// </summary>
		public virtual string CarModelID
		{
			get { return _CarModelID; }
			set { _CarModelID = value; }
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
		/// UpdateBy and Updater are independent strings, and the class stores both without relating
		/// them.
		/// </summary>
		private string _UpdateBy;
		/// <summary>
		/// 修改人ID
		/// </summary>
		public virtual string UpdateBy
		{
			get { return _UpdateBy; }
			set { _UpdateBy = value; }
		}
		private string _CarIDNo;
		/// <summary>
		/// 车牌号
		/// </summary>
		public virtual string CarIDNo
		{
			get { return _CarIDNo; }
			set { _CarIDNo = value; }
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
		/// Defaults to DateTime.MinValue when never set, so a vehicle age computed from it comes
		/// out in the thousands of years instead of failing.
		/// </summary>
		private System.DateTime _RegisterDate;
		/// <summary>
		/// 首次登记日期
		/// </summary>
		public virtual System.DateTime RegisterDate
		{
			get { return _RegisterDate; }
			set { _RegisterDate = value; }
		}
		private System.DateTime _BuyDate;
		/// <summary>
		/// 购买日期
		/// </summary>
		public virtual System.DateTime BuyDate
		{
			get { return _BuyDate; }
			set { _BuyDate = value; }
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
		/// <summary>
		/// This class does not fix whether true means imported or domestic; when unset it reads
		/// false.
		/// </summary>
		private bool _isLocal;
		/// <summary>
		/// 进口/国产
		/// </summary>
		public virtual bool isLocal
		{
			get { return _isLocal; }
			set { _isLocal = value; }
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
		private string _CarBrandID;
		/// <summary>
		/// 车辆品牌编号
		/// </summary>
		public virtual string CarBrandID
		{
			get { return _CarBrandID; }
			set { _CarBrandID = value; }
		}
		private string _CarBodyNo;
		/// <summary>
		/// 车身识别代码
		/// </summary>
		public virtual string CarBodyNo
		{
			get { return _CarBodyNo; }
			set { _CarBodyNo = value; }
		}
		private string _CarModelDetailID;
		/// <summary>
		/// 车辆详细型号编号
		/// </summary>
		public virtual string CarModelDetailID
		{
			get { return _CarModelDetailID; }
			set { _CarModelDetailID = value; }
		}
		private string _CarPersonID;
		/// <summary>
		/// 车辆人编号
		/// </summary>
		public virtual string CarPersonID
		{
			get { return _CarPersonID; }
			set { _CarPersonID = value; }
		}
		private string _EngineNo;
		/// <summary>
		/// 发动机编号
		/// </summary>
		public virtual string EngineNo
		{
			get { return _EngineNo; }
			set { _EngineNo = value; }
		}
		/// <summary>
		/// A decimal price that is 0 until set; no currency or scale is enforced, so 123456.789 is
		/// stored with all three decimals.
		/// </summary>
		private decimal _Price;
		/// <summary>
		/// 价格
		/// </summary>
		public virtual decimal Price
		{
			get { return _Price; }
			set { _Price = value; }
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
