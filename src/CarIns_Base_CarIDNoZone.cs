/*
 * Carries one record that pairs CarIDNo and CarIDName text with a decimal ZoneNo, plus creator and
 * updater audit fields. Each property returns its own private field and overwrites it on set, with
 * no validation or cross-field logic, so callers get back exactly what they stored. [Serializable]
 * lets the runtime serialize the private fields, and the virtual accessors let a subclass override
 * any property.
 */
namespace CarIns.Data.bo
{
    using System;

    [Serializable]
    public class CarIns_Base_CarIDNoZone
    {
        /// <summary>
        /// DateTime fields cannot be null, so an UpdateTime or CreateTime that was never assigned
        /// reads as DateTime.MinValue and can only be told apart by comparing with that value.
        /// </summary>
        private DateTime _UpdateTime;
        private string _UpdaterGroup;
        private DateTime _CreateTime;
        private string _Creator;
        private string _ID;
        private string _CarIDName;
        /// <summary>
        /// ZoneNo is a decimal that defaults to 0, so an unset zone reads as 0 rather than as
        /// missing.
        /// </summary>
        private decimal _ZoneNo;
        private string _CreatorGroup;
        private string _Updater;
        private string _CarIDNo;

        public virtual DateTime UpdateTime
        {
            get { return this._UpdateTime; }
            set { this._UpdateTime = value; }
        }

        public virtual string UpdaterGroup
        {
            get { return this._UpdaterGroup; }
            set { this._UpdaterGroup = value; }
        }

        public virtual DateTime CreateTime
        {
            get { return this._CreateTime; }
            set { this._CreateTime = value; }
        }

        public virtual string Creator
        {
            get { return this._Creator; }
            set { this._Creator = value; }
        }

        public virtual string ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }

        public virtual string CarIDName
        {
            get { return this._CarIDName; }
            set { this._CarIDName = value; }
        }

        public virtual decimal ZoneNo
        {
            get { return this._ZoneNo; }
            set { this._ZoneNo = value; }
        }

        public virtual string CreatorGroup
        {
            get { return this._CreatorGroup; }
            set { this._CreatorGroup = value; }
        }

        public virtual string Updater
        {
            get { return this._Updater; }
            set { this._Updater = value; }
        }

        public virtual string CarIDNo
        {
            get { return this._CarIDNo; }
            set { this._CarIDNo = value; }
        }
    }
}
