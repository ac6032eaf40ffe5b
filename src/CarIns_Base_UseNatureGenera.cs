/*
 * Holds one use-nature lookup row as a string ID and a string Value. Each is null until set and is
 * returned exactly as stored, with no checks.
 */
using System;

namespace CarIns.Data.bo	
{
	/// <summary>
	/// CarIns_Base_UseNatureGenera 
	///使用性质归纳表		
	/// </summary> 
	[Serializable]
	public class CarIns_Base_UseNatureGenera
	{
		public CarIns_Base_UseNatureGenera()
		{}        			
		#region Model       
		private string _ID;  
        ///<summary>
		///ID
		///</summary>
		public virtual string ID
		{
			set{ _ID=value;}
			get{return _ID;}
		}				
		private string _Value;  
        ///<summary>
		///使用性质
		///</summary>
		public virtual string Value
		{
			set{ _Value=value;}
			get{return _Value;}
		}				
		#endregion  
	}
}
