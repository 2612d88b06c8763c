/*
 * Holds one pays record as an Entity Framework entity object, with an integer key, two required
 * strings and two optional dates. Createpays builds an instance with the three non-nullable values
 * filled in. Each property setter wraps the field assignment between ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker records the old and new values before the context
 * saves.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace brinofen
{
    /// <summary>
    /// Maps to the pays entity type of the mimerelModel conceptual model; the names must match the
    /// model exactly.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="pays")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pays : EntityObject
    {
        /// <summary>
        /// The dates are left null here because both are nullable. Cpays and Pays1 pass through
        /// their non-nullable setters, so a null string fails at construction rather than at save
        /// time.
        /// </summary>
        public static pays Createpays(int idpays, string cpays, string pays1)
        {
            return new pays
            {
                idpays = idpays, 
                Cpays = cpays, 
                Pays1 = pays1
            };
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> rowversion
        {
            get
            {
                return _rowversion;
            }
            set
            {
                // The changing notice must come before the assignment and the changed notice after
                // it, so the tracker sees the original value before the field is overwritten.
                this.ReportPropertyChanging("rowversion");
                this._rowversion = StructuralObject.SetValidValue(value, "rowversion");
                this.ReportPropertyChanged("rowversion");
            }
        }
        private Nullable<System.DateTime> _rowversion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idpays
        {
            get
            {
                return _idpays;
            }
            set
            {
                // Unlike the other setters, this one skips both notices when the key is set to the
                // value it already holds, so assigning the same idpays is not tracked as a
                // modification.
                if (_idpays != value)
                {
                    this.ReportPropertyChanging("idpays");
                    this._idpays = StructuralObject.SetValidValue(value, "idpays");
                    this.ReportPropertyChanged("idpays");
                }
            }
        }
        private int _idpays;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> DateCreation
        {
            get
            {
                return _DateCreation;
            }
            set
            {
                this.ReportPropertyChanging("DateCreation");
                this._DateCreation = StructuralObject.SetValidValue(value, "DateCreation");
                this.ReportPropertyChanged("DateCreation");
            }
        }
        private Nullable<System.DateTime> _DateCreation;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Cpays
        {
            get
            {
                return _Cpays;
            }
            set
            {
                this.ReportPropertyChanging("Cpays");
                // Passing false marks the value as non-nullable, so SetValidValue rejects null
                // with a constraint exception, and the field keeps its old value.
                this._Cpays = StructuralObject.SetValidValue(value, false, "Cpays");
                this.ReportPropertyChanged("Cpays");
            }
        }
        private string _Cpays;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Pays1
        {
            get
            {
                return _Pays1;
            }
            set
            {
                this.ReportPropertyChanging("Pays1");
                this._Pays1 = StructuralObject.SetValidValue(value, false, "Pays1");
                this.ReportPropertyChanged("Pays1");
            }
        }
        private string _Pays1;
    }
}
