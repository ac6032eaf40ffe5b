/*
 * Holds one message to send: a target mobile number, content, sender and payer ids, a send time, a
 * sent flag, an object with its integer type, and a pay amount. Values are only stored; nothing
 * here sends the message or sets SendFlag.
 */
using System;

namespace CarIns.Data.bo
{
	[Serializable]
	public class CarIns_Message_Task 
	{
		#region Member Variables
		
		/// <summary>
		/// MsSendTime reads DateTime.MinValue until assigned, so an unscheduled task cannot be told
		/// apart from one timed at that value.
		/// </summary>
		private System.DateTime _MsSendTime;
		private string _PayUserID;
		private string _ID;
		private string _MsObject;
		private string _MsUserID;
		private string _Remark;
		/// <summary>
		/// SendFlag starts false for a new instance and changes only when a caller sets it.
		/// </summary>
		private bool _SendFlag;
		private int _MsObjectType;
		private decimal _PayNumber;
		private string _MsContent;
		private string _MsMobile;
		#endregion
		
		#region Constructors

		public CarIns_Message_Task() { }
		
		#endregion

		#region Public Properties
			
		public virtual System.DateTime MsSendTime
		{
			get{ return _MsSendTime;  }
			set{ _MsSendTime = value;  }

		}

		public virtual string PayUserID
		{
			get{ return _PayUserID;  }
			set{ _PayUserID = value;  }

		}

		public virtual string ID
		{
			get{ return _ID;  }
			set{ _ID = value;  }

		}

		public virtual string MsObject
		{
			get{ return _MsObject;  }
			set{ _MsObject = value;  }

		}

		public virtual string MsUserID
		{
			get{ return _MsUserID;  }
			set{ _MsUserID = value;  }

		}

		public virtual string Remark
		{
			get{ return _Remark;  }
			set{ _Remark = value;  }

		}

		public virtual bool SendFlag
		{
			get{ return _SendFlag;  }
			set{ _SendFlag = value;  }

		}

		public virtual int MsObjectType
		{
			get{ return _MsObjectType;  }
			set{ _MsObjectType = value;  }

		}

		public virtual decimal PayNumber
		{
			get{ return _PayNumber;  }
			set{ _PayNumber = value;  }

		}

		public virtual string MsContent
		{
			get{ return _MsContent;  }
			set{ _MsContent = value;  }

		}

		public virtual string MsMobile
		{
			get{ return _MsMobile;  }
			set{ _MsMobile = value;  }

		}

		#endregion

		#region Private Methods
		
		#endregion

	}
}
