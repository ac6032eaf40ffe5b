/*
 * Holds one member line of a policy. It carries its own string ID, the InsurancePolicyID of the
 * policy it belongs to, a UserID, a Flag, a PremiumName with its decimal Premium, and a
 * PremiumTime.
 */
using System;

namespace CarIns.Data.bo	
{
	/// <summary>
	/// CarIns_Base_InsurancePolicyMember 
	///投保单成员表		
	/// </summary> 
	[Serializable]
	public class CarIns_Base_InsurancePolicyMember
	{
		public CarIns_Base_InsurancePolicyMember()
		{}        			
		#region Model       
		/// <summary>
		/// PremiumTime reads DateTime.MinValue until it is set.
		/// </summary>
		private System.DateTime _PremiumTime;  
		public virtual System.DateTime PremiumTime
		{
			set{ _PremiumTime=value;}
			get{return _PremiumTime;}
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
		private string _InsurancePolicyID;  
        ///<summary>
		///投保单ID
		///</summary>
		public virtual string InsurancePolicyID
		{
			set{ _InsurancePolicyID=value;}
			get{return _InsurancePolicyID;}
		}				
		private string _Flag;  
		public virtual string Flag
		{
			set{ _Flag=value;}
			get{return _Flag;}
		}				
		/// <summary>
		/// Premium is a decimal, so amounts keep exact base-10 cents with no floating-point
		/// rounding. It defaults to 0 and accepts negative values unchecked.
		/// </summary>
		private decimal _Premium;  
        ///<summary>
		///成员费用
		///</summary>
		public virtual decimal Premium
		{
			set{ _Premium=value;}
			get{return _Premium;}
		}				
		private string _PremiumName;  
        ///<summary>
		///成员名称
		///</summary>
		public virtual string PremiumName
		{
			set{ _PremiumName=value;}
			get{return _PremiumName;}
		}				
		private string _UserID;  
        ///<summary>
		///用户ID
		///</summary>
		public virtual string UserID
		{
			set{ _UserID=value;}
			get{return _UserID;}
		}				
		#endregion  
	}
}
