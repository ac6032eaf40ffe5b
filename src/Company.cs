#pragma warning disable 1591

namespace CarIns.Data.bo
{
	/// <summary>
	/// 保险公司
	/// </summary>
	[System.Serializable()]
	public class Company
	{
		#region Local field/property
		/// <summary>
		/// Kept as a string so leading zeros survive.
		/// </summary>
		private string _PostCode;
		/// <summary>
		/// 邮政编码
		/// </summary>
		public virtual string PostCode
		{
			get { return _PostCode; }
			set { _PostCode = value; }
		}
		private string _FullName;
		/// <summary>
		/// 保险公司全称
		/// </summary>
		public virtual string FullName
		{
			get { return _FullName; }
			set { _FullName = value; }
		}
		private string _CompanyNo;
		/// <summary>
		/// 保险公司编号
		/// </summary>
		public virtual string CompanyNo
		{
			get { return _CompanyNo; }
			set { _CompanyNo = value; }
		}
		/// <summary>
		/// Defaults to false, so a new company counts as not available until this is set.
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
		/// <summary>
		/// zoneno is a decimal, while the five *ZoneNo settings below are strings; they need a
		/// conversion before comparing.
		/// </summary>
		private decimal _zoneno;
		/// <summary>
		/// zoneno
		/// </summary>
		public virtual decimal zoneno
		{
			get { return _zoneno; }
			set { _zoneno = value; }
		}
		private string _zonename;
		/// <summary>
		/// zonename
		/// </summary>
		public virtual string zonename
		{
			get { return _zonename; }
			set { _zonename = value; }
		}
		/// <summary>
		/// This int ID is separate from CompanyNo. The other records here refer to a company by
		/// CompanyNo or CompanyNO, never by this ID.
		/// </summary>
		private int _ID;
		/// <summary>
		/// ID
		/// </summary>
		public virtual int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		private string _Address;
		/// <summary>
		/// 公司地址
		/// </summary>
		public virtual string Address
		{
			get { return _Address; }
			set { _Address = value; }
		}
		private string _Linkman;
		/// <summary>
		/// 公司负责人
		/// </summary>
		public virtual string Linkman
		{
			get { return _Linkman; }
			set { _Linkman = value; }
		}
		private string _AccountName;
		/// <summary>
		/// 账户名称
		/// </summary>
		public virtual string AccountName
		{
			get { return _AccountName; }
			set { _AccountName = value; }
		}
		private string _Name;
		/// <summary>
		/// 保险公司简写
		/// </summary>
		public virtual string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		/// <summary>
		/// Kept as a string so leading zeros and long digit runs stay intact.
		/// </summary>
		private string _AccountNo;
		/// <summary>
		/// 账户帐号
		/// </summary>
		public virtual string AccountNo
		{
			get { return _AccountNo; }
			set { _AccountNo = value; }
		}
		/// <summary>
		/// Free text; nothing here limits it to the two kinds the summary names.
		/// </summary>
		private string _Kind;
		/// <summary>
		/// 保险公司种类-正保险公司，副保险公司
		/// </summary>
		public virtual string Kind
		{
			get { return _Kind; }
			set { _Kind = value; }
		}
		private string _AccountBank;
		/// <summary>
		/// 开户银行
		/// </summary>
		public virtual string AccountBank
		{
			get { return _AccountBank; }
			set { _AccountBank = value; }
		}
		private string _Tel;
		/// <summary>
		/// 联系电话
		/// </summary>
		public virtual string Tel
		{
			get { return _Tel; }
			set { _Tel = value; }
		}
		/// <summary>
		/// An unset index reads 0, the same as an index that was set to 0.
		/// </summary>
		private int _DisplayIndex;
		/// <summary>
		/// 显示顺序
		/// </summary>
		public virtual int DisplayIndex
		{
			get { return _DisplayIndex; }
			set { _DisplayIndex = value; }
		}
		/// <summary>
		/// 	业务折扣设置
		/// </summary>
		private string _DiscountZoneNo;
		/// <summary>
		/// zoneno
		/// </summary>
		public virtual string DiscountZoneNo
		{
			// Each of these zone settings is an independent string. The class ties none of them to
			// zoneno or to each other.
			get { return _DiscountZoneNo; }
			set { _DiscountZoneNo = value; }
		}
		/// <summary>
		/// 业务核保设置
		/// </summary>
		private string _UnderwritingZoneNo;
		/// <summary>
		/// zoneno
		/// </summary>
		public virtual string UnderwritingZoneNo
		{
			get { return _UnderwritingZoneNo; }
			set { _UnderwritingZoneNo = value; }
		}
		/// <summary>
		/// 业务落地设置
		/// </summary>
		private string _PremiumRateZoneNo;
		/// <summary>
		/// zoneno
		/// </summary>
		public virtual string PremiumRateZoneNo
		{
			get { return _PremiumRateZoneNo; }
			set { _PremiumRateZoneNo = value; }
		}
		/// <summary>
		/// 业务参数设置
		/// </summary>
		private string _MessageSampleZoneNo;
		/// <summary>
		/// zoneno
		/// </summary>
		public virtual string MessageSampleZoneNo
		{
			get { return _MessageSampleZoneNo; }
			set { _MessageSampleZoneNo = value; }
		}
		/// <summary>
		/// 险种设置
		/// </summary>
		private string _InsCodeZoneNo;
		/// <summary>
		/// zoneno
		/// </summary>
		public virtual string InsCodeZoneNo
		{
			get { return _InsCodeZoneNo; }
			set { _InsCodeZoneNo = value; }
		}
		#endregion
	}
}
