/*
 * Defines cn, an Entity Framework entity of the mimerelModel model keyed by the string idCn. It
 * has a required CodeNational, optional rowversion and DateCreation values, and a one-to-many
 * navigation to poste entities through the fk_idCn association. Every scalar setter wraps its
 * field write between ReportPropertyChanging and ReportPropertyChanged, so the inherited
 * EntityObject change tracking and property-change events see each assignment. Createcn fills the
 * two required members before the entity is handed to a context.
 */
namespace brinofen
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="cn")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class cn : EntityObject
    {
        private System.Nullable<System.DateTime> _rowversion;
        
        private string _idCn;
        
        private System.Nullable<System.DateTime> _DateCreation;
        
        private string _CodeNational;
        
        /// <summary>
        /// Sets only the members the model marks non-nullable; rowversion and DateCreation stay
        /// null until assigned.
        /// </summary>
        public static cn Createcn(string idCn, string codeNational)
        {
            cn cn = new cn();
            cn.idCn = idCn;
            cn.CodeNational = codeNational;
            return cn;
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
                this.ReportPropertyChanging("rowversion");
                _rowversion = StructuralObject.SetValidValue(value, "rowversion");
                this.ReportPropertyChanged("rowversion");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string idCn
        {
            get
            {
                return _idCn;
            }
            set
            {
                // The equality guard skips change reporting when the current key is assigned
                // again, since EF rejects a reported key change on a tracked entity. Because the
                // field starts null, assigning null to a fresh object is a silent no-op rather
                // than a ConstraintException.
                if ((_idCn != value))
                {
                    this.ReportPropertyChanging("idCn");
                    _idCn = StructuralObject.SetValidValue(value, false, "idCn");
                    this.ReportPropertyChanged("idCn");
                }
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateCreation
        {
            get
            {
                return _DateCreation;
            }
            set
            {
                this.ReportPropertyChanging("DateCreation");
                _DateCreation = StructuralObject.SetValidValue(value, "DateCreation");
                this.ReportPropertyChanged("DateCreation");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CodeNational
        {
            get
            {
                return _CodeNational;
            }
            set
            {
                // There is no equality guard here, so reassigning the current value still marks
                // CodeNational modified. A null value makes SetValidValue throw because of the
                // false argument.
                this.ReportPropertyChanging("CodeNational");
                _CodeNational = StructuralObject.SetValidValue(value, false, "CodeNational");
                this.ReportPropertyChanged("CodeNational");
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idCn", "poste")]
        public EntityCollection<poste> poste
        {
            get
            {
                // The RelationshipManager returns the collection for the poste end of fk_idCn and
                // creates an empty one on first access, so this getter does not return null.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<poste>("mimerelModel.fk_idCn", "poste");
            }
            set
            {
                // A null assignment is ignored and the existing collection is kept. A non-null
                // collection is handed to the RelationshipManager as the poste end, which is how
                // deserialization restores this property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<poste>("mimerelModel.fk_idCn", "poste", value);
                }
            }
        }
    }
}
