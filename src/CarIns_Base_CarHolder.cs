/*
 * Holds an ID and a Value string as one serializable pair; both properties read and write their
 * private fields directly, and both start as null.
 */
namespace CarIns.Data.bo
{
    using System;

    [Serializable]
    public class CarIns_Base_CarHolder
    {
        private string _ID;
        private string _Value;

        public virtual string ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }

        public virtual string Value
        {
            get { return this._Value; }
            set { this._Value = value; }
        }
    }
}
