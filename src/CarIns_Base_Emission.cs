/*
 * Holds one emission lookup row. Unlike most Value properties in this namespace, Value here is a
 * decimal, so an unset row reads 0 rather than null.
 */
using System;

namespace CarIns.Data.bo	
{
	/// <summary>
	/// CarIns_Base_Emission 
	///排量表		
	/// </summary> 
	[Serializable]
	public class CarIns_Base_Emission
	{
		public CarIns_Base_Emission()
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
		private decimal _Value;  
        ///<summary>
		///排量值
		///</summary>
		public virtual decimal Value
		{
			set{ _Value=value;}
			get{return _Value;}
		}				
		#endregion  
	}
}
