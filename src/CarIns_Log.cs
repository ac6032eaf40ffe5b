/*
 * Holds one log entry: UserID and UserName, a LogTime, LogEvent and Remark text, under an ID. Each
 * property is a plain virtual accessor over its private field, and the class is serializable.
 */
namespace CarIns.Data.bo
{
    using System;

    [Serializable]
    public class CarIns_Log
    {
        private string _UserID;
        private string _ID;
        private string _UserName;
        /// <summary>
        /// LogTime is not stamped automatically, so an entry whose time was never set reads
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _LogTime;
        private string _Remark;
        private string _LogEvent;

        public virtual string UserID
        {
            get { return this._UserID; }
            set { this._UserID = value; }
        }

        public virtual string ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }

        public virtual string UserName
        {
            get { return this._UserName; }
            set { this._UserName = value; }
        }

        public virtual DateTime LogTime
        {
            get { return this._LogTime; }
            set { this._LogTime = value; }
        }

        public virtual string Remark
        {
            get { return this._Remark; }
            set { this._Remark = value; }
        }

        public virtual string LogEvent
        {
            get { return this._LogEvent; }
            set { this._LogEvent = value; }
        }
    }
}
