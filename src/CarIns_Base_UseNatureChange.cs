/*
 * Pairs an original car type and use nature, held in OriginalCarType and OriginalUseNature, with a
 * standard car type and use nature, held in StandardCarTypeID and StandardUseNatureID. It also
 * carries a Description and a Remark. No lookup or conversion happens here; the class only carries
 * the values.
 */
using System;

namespace CarIns.Data.bo	
{
	/// <summary>
	/// CarIns_Base_UseNatureChange 
	///车主身份转换表		
	/// </summary> 
	[Serializable]
	public class CarIns_Base_UseNatureChange
	{
		public CarIns_Base_UseNatureChange()
		{}        			
		#region Model       
		private string _Remark;  
        ///<summary>
		///备注
		///</summary>
		public virtual string Remark
		{
			set{ _Remark=value;}
			get{return _Remark;}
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
		/// <summary>
		/// Both Standard properties are string IDs, so linking them to other rows means comparing
		/// strings.
		/// </summary>
		private string _StandardUseNatureID;  
        ///<summary>
		///标准使用性质
		///</summary>
		public virtual string StandardUseNatureID
		{
			set{ _StandardUseNatureID=value;}
			get{return _StandardUseNatureID;}
		}				
		private string _Description;  
        ///<summary>
		///描述
		///</summary>
		public virtual string Description
		{
			set{ _Description=value;}
			get{return _Description;}
		}				
		/// <summary>
		/// The Original values are stored exactly as assigned. These setters do no trimming or case
		/// folding.
		/// </summary>
		private string _OriginalCarType;  
        ///<summary>
		///原车型
		///</summary>
		public virtual string OriginalCarType
		{
			set{ _OriginalCarType=value;}
			get{return _OriginalCarType;}
		}				
		private string _OriginalUseNature;  
        ///<summary>
		///原使用性质
		///</summary>
		public virtual string OriginalUseNature
		{
			set{ _OriginalUseNature=value;}
			get{return _OriginalUseNature;}
		}				
		private string _StandardCarTypeID;  
        ///<summary>
		///标准车型
		///</summary>
		public virtual string StandardCarTypeID
		{
			set{ _StandardCarTypeID=value;}
			get{return _StandardCarTypeID;}
		}				
		#endregion  
	}
}
