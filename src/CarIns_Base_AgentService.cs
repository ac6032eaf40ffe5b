/*
 * Holds one agent-service lookup row as a serializable pair of a string ID and a string Value.
 * Both read null until set, and the accessors store and return their fields unchanged.
 */
using System;

namespace CarIns.Data.bo	
{
	/// <summary>
	/// CarIns_Base_AgentService 
	///代办服务表		
	/// </summary> 
	[Serializable]
	public class CarIns_Base_AgentService
	{
		public CarIns_Base_AgentService()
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
		///代办服务信息
		///</summary>
		public virtual string Value
		{
			set{ _Value=value;}
			get{return _Value;}
		}				
		#endregion  
	}
}
