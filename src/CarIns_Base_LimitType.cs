/*
 * Holds one limit-type lookup row: an int ID, which reads 0 when unset, and a string Value. The
 * accessors do no checks.
 */
using System;

namespace CarIns.Data.bo	
{
	/// <summary>
	/// CarIns_Base_LimitType 
	///特约类型表		
	/// </summary> 
	[Serializable]
	public class CarIns_Base_LimitType
	{
		public CarIns_Base_LimitType()
		{}        			
		#region Model       
		private int _ID;  
		public virtual int ID
		{
			set{ _ID=value;}
			get{return _ID;}
		}				
		private string _Value;  
        ///<summary>
		///特约类型值
		///</summary>
		public virtual string Value
		{
			set{ _Value=value;}
			get{return _Value;}
		}				
		#endregion  
	}
}
