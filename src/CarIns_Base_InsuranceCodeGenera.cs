/*
 * Describes one insurance-code entry keyed by a string ID and scoped by ZoneNo and CompanyNo. It
 * also carries a Name, a CodeClass, a Code, an expiry date, an enabled flag and a DisplayIndex for
 * ordering. The accessors do no validation.
 */
using System;

namespace CarIns.Data.bo	
{
	/// <summary>
	/// CarIns_Base_InsuranceCodeGenera 
	///险种归纳表		
	/// </summary> 
	[Serializable]
	public class CarIns_Base_InsuranceCodeGenera
	{
		public CarIns_Base_InsuranceCodeGenera()
		{}        			
		#region Model       
		private string _ID;  
		public virtual string ID
		{
			set{ _ID=value;}
			get{return _ID;}
		}				
		/// <summary>
		/// ZoneNo is a decimal while CompanyNo is a string, so a filter on both compares a number
		/// and a text value.
		/// </summary>
		private decimal _ZoneNo;  
        ///<summary>
		///地区
		///</summary>
		public virtual decimal ZoneNo
		{
			set{ _ZoneNo=value;}
			get{return _ZoneNo;}
		}				
		private string _Name;  
        ///<summary>
		///险种名称
		///</summary>
		public virtual string Name
		{
			set{ _Name=value;}
			get{return _Name;}
		}				
		private string _CodeClass;  
        ///<summary>
		///险种代码
		///</summary>
		public virtual string CodeClass
		{
			set{ _CodeClass=value;}
			get{return _CodeClass;}
		}				
		/// <summary>
		/// An ExpiryDate that was never set reads DateTime.MinValue, not null, so date filters see
		/// unset rows as long expired.
		/// </summary>
		private System.DateTime _ExpiryDate;  
        ///<summary>
		///终止日期
		///</summary>
		public virtual System.DateTime ExpiryDate
		{
			set{ _ExpiryDate=value;}
			get{return _ExpiryDate;}
		}				
		/// <summary>
		/// Available defaults to false, so a new instance counts as disabled until it is set.
		/// </summary>
		private bool _Available;  
        ///<summary>
		///是否启用
		///</summary>
		public virtual bool Available
		{
			set{ _Available=value;}
			get{return _Available;}
		}				
		private string _CompanyNo;  
        ///<summary>
		///公司
		///</summary>
		public virtual string CompanyNo
		{
			set{ _CompanyNo=value;}
			get{return _CompanyNo;}
		}				
		private string _Code;  
        ///<summary>
		///CMIS编码
		///</summary>
		public virtual string Code
		{
			set{ _Code=value;}
			get{return _Code;}
		}				
		private int _DisplayIndex;  
        ///<summary>
		///显示序号
		///</summary>
		public virtual int DisplayIndex
		{
			set{ _DisplayIndex=value;}
			get{return _DisplayIndex;}
		}				
		#endregion  
	}
}
