/*
 * Describes one car type row. It has a string ID and Value, a seating range, a tonnage range, and
 * a CarTypeGeneraID string that refers to another row. Every accessor stores or returns its field
 * with no checks.
 */
using System;

namespace CarIns.Data.bo	
{
	/// <summary>
	/// CarIns_Base_CarType 
	///承保车型表		
	/// </summary> 
	[Serializable]
	public class CarIns_Base_CarType
	{
		public CarIns_Base_CarType()
		{}        			
		#region Model       
		/// <summary>
		/// Tonnage bounds are decimals and seating bounds are ints. Nothing here keeps Min at or
		/// below Max, so a row with MinTonnage 5 and MaxTonnage 2 is stored as given.
		/// </summary>
		private decimal _MaxTonnage;  
        ///<summary>
		///最大吨位
		///</summary>
		public virtual decimal MaxTonnage
		{
			set{ _MaxTonnage=value;}
			get{return _MaxTonnage;}
		}				
		private string _ID;  
        ///<summary>
		///ID
		///</summary>
		public virtual string ID
		{
			set{ _ID=value;}
			get{return _ID;}
		}				
		private int _MinSeating;  
        ///<summary>
		///最小座位
		///</summary>
		public virtual int MinSeating
		{
			set{ _MinSeating=value;}
			get{return _MinSeating;}
		}				
		private decimal _MinTonnage;  
        ///<summary>
		///最小吨位
		///</summary>
		public virtual decimal MinTonnage
		{
			set{ _MinTonnage=value;}
			get{return _MinTonnage;}
		}				
		private int _MaxSeating;  
        ///<summary>
		///最大座位
		///</summary>
		public virtual int MaxSeating
		{
			set{ _MaxSeating=value;}
			get{return _MaxSeating;}
		}				
		private string _Value;  
        ///<summary>
		///承保车型值
		///</summary>
		public virtual string Value
		{
			set{ _Value=value;}
			get{return _Value;}
		}				
		private string _CarTypeGeneraID;  
        ///<summary>
		///ID
		///</summary>
		public virtual string CarTypeGeneraID
		{
			set{ _CarTypeGeneraID=value;}
			get{return _CarTypeGeneraID;}
		}				
		#endregion  
	}
}
