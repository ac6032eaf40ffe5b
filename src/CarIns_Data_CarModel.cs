/*
 * Holds one car-model row: a string ID, the string CarBrandID of the brand it belongs to, and the
 * model text in Value. The brand link is only an ID string; no brand object is held here.
 */
using System;

namespace CarIns.Data.bo	
{
	/// <summary>
	/// CarIns_Data_CarModel 
	///品牌型号表		
	/// </summary> 
	[Serializable]
	public class CarIns_Data_CarModel
	{
		public CarIns_Data_CarModel()
		{}        			
		#region Model       
		private string _ID;  
		public virtual string ID
		{
			set{ _ID=value;}
			get{return _ID;}
		}				
		private string _CarBrandID;  
        ///<summary>
		///品牌ID
		///</summary>
		public virtual string CarBrandID
		{
			set{ _CarBrandID=value;}
			get{return _CarBrandID;}
		}				
		private string _Value;  
        ///<summary>
		///型号值
		///</summary>
		public virtual string Value
		{
			set{ _Value=value;}
			get{return _Value;}
		}				
		#endregion  
	}
}
