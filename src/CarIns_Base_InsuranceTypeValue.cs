/*
 * Holds one value of an insurance type as an int ID, an int TypeID and a string ValueType. Both
 * IDs are ints here, unlike the string IDs of most records in this namespace, and both read 0 when
 * unset.
 */
using System;

namespace CarIns.Data.bo	
{
	/// <summary>
	/// CarIns_Base_InsuranceTypeValue 
	///险种种类值表		
	/// </summary> 
	[Serializable]
	public class CarIns_Base_InsuranceTypeValue
	{
		public CarIns_Base_InsuranceTypeValue()
		{}        			
		#region Model       
		private int _ID;  
		public virtual int ID
		{
			set{ _ID=value;}
			get{return _ID;}
		}				
		private int _TypeID;  
		public virtual int TypeID
		{
			set{ _TypeID=value;}
			get{return _TypeID;}
		}				
		private string _ValueType;  
        ///<summary>
		///种类值
		///</summary>
		public virtual string ValueType
		{
			set{ _ValueType=value;}
			get{return _ValueType;}
		}				
		#endregion  
	}
}
