/*
 * Defines cp, an Entity Framework entity keyed by the long idcp, with an optional rowversion,
 * twelve optional string columns and no navigation properties. Each setter follows one pattern:
 * ReportPropertyChanging, then StructuralObject.SetValidValue, then ReportPropertyChanged, so the
 * inherited EntityObject change tracking marks the member modified and raises property-change
 * events. Apart from the key, every scalar accepts null, so Createcp needs only idcp. Only the
 * idcp setter checks for an unchanged value, so reassigning any other property with its current
 * value still marks it modified for the next update.
 */
namespace brinofen
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="cp")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class cp : EntityObject
    {
        private System.Nullable<System.DateTime> _rowversion;
        
        private long _idcp;
        
        /// <summary>
        /// None of these string fields is set by Createcp; they stay null until assigned or filled
        /// when the context materializes the entity.
        /// </summary>
        private string _cp1;
        
        private string _lib_bd;
        
        private string _bd_cedex;
        
        private string _cedex;
        
        private string _ind_sup;
        
        private string _stp;
        
        private string _zone;
        
        private string _ctc_dest;
        
        private string _ctc;
        
        private string _dep_ctc;
        
        private string _cote;
        
        private string _ind_nat;
        
        /// <summary>
        /// Sets only the key; a cp built this way has every string column null.
        /// </summary>
        public static cp Createcp(long idcp)
        {
            cp cp = new cp();
            cp.idcp = idcp;
            return cp;
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> rowversion
        {
            get
            {
                return _rowversion;
            }
            set
            {
                // The DateTime? overload of SetValidValue takes no nullability flag, so null
                // passes through unchanged.
                this.ReportPropertyChanging("rowversion");
                _rowversion = StructuralObject.SetValidValue(value, "rowversion");
                this.ReportPropertyChanged("rowversion");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long idcp
        {
            get
            {
                return _idcp;
            }
            set
            {
                // For example, setting idcp to 42 on an entity already holding 42 raises no
                // notification, while 43 raises both. For an entity already tracked by a context,
                // EF rejects that reported key change.
                if ((_idcp != value))
                {
                    this.ReportPropertyChanging("idcp");
                    _idcp = StructuralObject.SetValidValue(value, "idcp");
                    this.ReportPropertyChanged("idcp");
                }
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cp1
        {
            get
            {
                return _cp1;
            }
            set
            {
                this.ReportPropertyChanging("cp1");
                // The true argument accepts null, and no length or format check is made here, so
                // any string, including an empty one, is stored.
                _cp1 = StructuralObject.SetValidValue(value, true, "cp1");
                this.ReportPropertyChanged("cp1");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string lib_bd
        {
            get
            {
                return _lib_bd;
            }
            set
            {
                this.ReportPropertyChanging("lib_bd");
                _lib_bd = StructuralObject.SetValidValue(value, true, "lib_bd");
                this.ReportPropertyChanged("lib_bd");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bd_cedex
        {
            get
            {
                return _bd_cedex;
            }
            set
            {
                this.ReportPropertyChanging("bd_cedex");
                // bd_cedex and cedex are independent columns; setting one does not change the
                // other.
                _bd_cedex = StructuralObject.SetValidValue(value, true, "bd_cedex");
                this.ReportPropertyChanged("bd_cedex");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cedex
        {
            get
            {
                return _cedex;
            }
            set
            {
                this.ReportPropertyChanging("cedex");
                _cedex = StructuralObject.SetValidValue(value, true, "cedex");
                this.ReportPropertyChanged("cedex");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ind_sup
        {
            get
            {
                return _ind_sup;
            }
            set
            {
                this.ReportPropertyChanging("ind_sup");
                // Like the remaining string setters, ind_sup reports a change even when null or
                // the current value is assigned.
                _ind_sup = StructuralObject.SetValidValue(value, true, "ind_sup");
                this.ReportPropertyChanged("ind_sup");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string stp
        {
            get
            {
                return _stp;
            }
            set
            {
                this.ReportPropertyChanging("stp");
                _stp = StructuralObject.SetValidValue(value, true, "stp");
                this.ReportPropertyChanged("stp");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string zone
        {
            get
            {
                return _zone;
            }
            set
            {
                this.ReportPropertyChanging("zone");
                // zone follows the same pattern; any string, or null, is stored without further
                // checks.
                _zone = StructuralObject.SetValidValue(value, true, "zone");
                this.ReportPropertyChanged("zone");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ctc_dest
        {
            get
            {
                return _ctc_dest;
            }
            set
            {
                this.ReportPropertyChanging("ctc_dest");
                // ctc_dest, ctc and dep_ctc are separate columns, each with its own change
                // notification, so each one is marked modified only when its own setter runs.
                _ctc_dest = StructuralObject.SetValidValue(value, true, "ctc_dest");
                this.ReportPropertyChanged("ctc_dest");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ctc
        {
            get
            {
                return _ctc;
            }
            set
            {
                this.ReportPropertyChanging("ctc");
                _ctc = StructuralObject.SetValidValue(value, true, "ctc");
                this.ReportPropertyChanged("ctc");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dep_ctc
        {
            get
            {
                return _dep_ctc;
            }
            set
            {
                this.ReportPropertyChanging("dep_ctc");
                _dep_ctc = StructuralObject.SetValidValue(value, true, "dep_ctc");
                this.ReportPropertyChanged("dep_ctc");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cote
        {
            get
            {
                return _cote;
            }
            set
            {
                this.ReportPropertyChanging("cote");
                // The property name passed to SetValidValue and to both notifications must match
                // the property name, since change tracking identifies the modified member by that
                // string.
                _cote = StructuralObject.SetValidValue(value, true, "cote");
                this.ReportPropertyChanged("cote");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ind_nat
        {
            get
            {
                return _ind_nat;
            }
            set
            {
                this.ReportPropertyChanging("ind_nat");
                // This is the last scalar; as with the others, its change is recorded under the
                // name ind_nat.
                _ind_nat = StructuralObject.SetValidValue(value, true, "ind_nat");
                this.ReportPropertyChanged("ind_nat");
            }
        }
    }
}
