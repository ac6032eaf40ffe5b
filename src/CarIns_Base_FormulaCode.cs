/*
 * Holds one formula-code lookup row as a string ID and a string Value. Each is null until assigned
 * and is stored with no checks.
 */
using System;

namespace CarIns.Data.bo	
{
	/// <summary>
	/// CarIns_Base_FormulaCode 
	///公式代码表		
	/// </summary> 
	[Serializable]
	public class CarIns_Base_FormulaCode
	{
		public CarIns_Base_FormulaCode()
		{}        			
		#region Model       
		private string _ID;  
		public virtual string ID
		{
			set{ _ID=value;}
			get{return _ID;}
		}				
		private string _Value;  
		public virtual string Value
		{
			set{ _Value=value;}
			get{return _Value;}
		}				
		#endregion  
	}
}
