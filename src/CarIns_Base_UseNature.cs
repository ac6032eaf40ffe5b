/*
 * Stores one serializable record of ID, UseNatureGeneraID and Value strings. Each virtual property
 * passes values straight to and from its private field, and each field starts as null.
 */
namespace CarIns.Data.bo
{
    using System;

    [Serializable]
    public class CarIns_Base_UseNature
    {
        private string _ID;
        private string _UseNatureGeneraID;
        private string _Value;

        public virtual string ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }

        public virtual string UseNatureGeneraID
        {
            get { return this._UseNatureGeneraID; }
            set { this._UseNatureGeneraID = value; }
        }

        public virtual string Value
        {
            get { return this._Value; }
            set { this._Value = value; }
        }
    }
}
