/*
 * Pairs an integer ID with a resource name and a remark. Unlike most records here the ID is an
 * int, so an unset ID reads as 0 rather than null.
 */
using System;

namespace CarIns.Data.bo
{
	[Serializable]
	public class CarIns_Base_ResourcePic 
	{
		#region Member Variables
		
		private string _Remark;
		private int _ID;
		private string _ResourceName;
		#endregion
		
		#region Constructors

		public CarIns_Base_ResourcePic() { }
		
		#endregion

		#region Public Properties
			
		public virtual string Remark
		{
			get{ return _Remark;  }
			set{ _Remark = value;  }

		}

		public virtual int ID
		{
			get{ return _ID;  }
			set{ _ID = value;  }

		}

		public virtual string ResourceName
		{
			get{ return _ResourceName;  }
			set{ _ResourceName = value;  }

		}

		#endregion

		#region Private Methods
		
		#endregion

	}
}
