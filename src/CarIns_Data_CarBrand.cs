/*
 * Serializable car-brand record holding an ID, a Value, a CharOrder string and creator and updater
 * audit fields. Every property is a virtual get and set over one private field, with no
 * validation.
 */
using System;

namespace CarIns.Data.bo
{
	[Serializable]
	public class CarIns_Data_CarBrand
	{
		/// <summary>
		/// DateTime fields default to DateTime.MinValue rather than null, so an unset UpdateTime or
		/// CreateTime reads as year 1 instead of as missing.
		/// </summary>
		private DateTime _UpdateTime;
		private string _UpdaterGroup;
		private string _Value;
		private DateTime _CreateTime;
		private string _Creator;
		private string _ID;
		private string _CreatorGroup;
		private string _Updater;
		/// <summary>
		/// CharOrder is a string, so if it is sorted as a string it follows text order, and "10"
		/// comes before "9".
		/// </summary>
		private string _CharOrder;

		public CarIns_Data_CarBrand()
		{}
		public virtual DateTime UpdateTime
		{
			get{ return _UpdateTime; }
			set{ _UpdateTime = value; }
		}
		public virtual string UpdaterGroup
		{
			get{ return _UpdaterGroup; }
			set{ _UpdaterGroup = value; }
		}
		public virtual string Value
		{
			get{ return _Value; }
			set{ _Value = value; }
		}
		public virtual DateTime CreateTime
		{
			get{ return _CreateTime; }
			set{ _CreateTime = value; }
		}
		public virtual string Creator
		{
			get{ return _Creator; }
			set{ _Creator = value; }
		}
		public virtual string ID
		{
			get{ return _ID; }
			set{ _ID = value; }
		}
		public virtual string CreatorGroup
		{
			get{ return _CreatorGroup; }
			set{ _CreatorGroup = value; }
		}
		public virtual string Updater
		{
			get{ return _Updater; }
			set{ _Updater = value; }
		}
		public virtual string CharOrder
		{
			get{ return _CharOrder; }
			set{ _CharOrder = value; }
		}
	}
}
