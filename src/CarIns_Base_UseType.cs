/*
 * Holds one use-type lookup row: a string ID, a string Value and an int disIndex.
 */
using System;

namespace CarIns.Data.bo	
{
	/// <summary>
	/// CarIns_Base_UseType 
	///使用类型表		
	/// </summary> 
	[Serializable]
	public class CarIns_Base_UseType
	{
		public CarIns_Base_UseType()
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
		///使用类型值
		///</summary>
		public virtual string Value
		{
			set{ _Value=value;}
			get{return _Value;}
		}				
		/// <summary>
		/// disIndex is an int that defaults to 0, so rows that were never given an index all share
		/// position 0 wherever it is used for ordering.
		/// </summary>
		private int _disIndex;  
		public virtual int disIndex
		{
			set{ _disIndex=value;}
			get{return _disIndex;}
		}				
		#endregion  
	}
}
