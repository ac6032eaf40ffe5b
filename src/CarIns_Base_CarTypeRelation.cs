/*
 * Links a CarTypeID and a UseNatureGeneraID under one ID, with a Value string, as a serializable
 * set of four independent string properties.
 */
namespace CarIns.Data.bo
{
    using System;

    [Serializable]
    public class CarIns_Base_CarTypeRelation
    {
        private string _ID;
        /// <summary>
        /// This class shares the UseNatureGeneraID name with CarIns_Base_UseNature, but nothing
        /// here ties the two values together, and any string, including null, is stored.
        /// </summary>
        private string _UseNatureGeneraID;
        private string _Value;
        private string _CarTypeID;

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

        public virtual string CarTypeID
        {
            get { return this._CarTypeID; }
            set { this._CarTypeID = value; }
        }
    }
}
