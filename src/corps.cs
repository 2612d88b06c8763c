/*
 * Defines corps, an Entity Framework entity keyed by the string idCorps, with optional rowversion
 * and DateCreation values and a collection of related pers entities through the fk_idCorps
 * association. Scalar setters bracket each write with change notifications so the EntityObject
 * base tracks it, and the navigation property delegates to the inherited RelationshipManager.
 * DataContract with IsReference=true lets DataContract serialization keep shared references, while
 * the navigation is excluded from XML and SOAP serialization.
 */
namespace brinofen
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="corps")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class corps : EntityObject
    {
        private System.Nullable<System.DateTime> _rowversion;
        
        private string _idCorps;
        
        private System.Nullable<System.DateTime> _DateCreation;
        
        /// <summary>
        /// Only idCorps is required by the model, so the factory sets nothing else.
        /// </summary>
        public static corps Createcorps(string idCorps)
        {
            corps corps = new corps();
            corps.idCorps = idCorps;
            return corps;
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
        public string idCorps
        {
            get
            {
                return _idCorps;
            }
            set
            {
                // As in the other key setters, nothing is reported when the value is unchanged. A
                // null assigned while the key is still null therefore passes silently, whereas
                // null replacing an existing key throws.
                if ((_idCorps != value))
                {
                    this.ReportPropertyChanging("idCorps");
                    _idCorps = StructuralObject.SetValidValue(value, false, "idCorps");
                    this.ReportPropertyChanged("idCorps");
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
                // With no equality guard, assigning the same date still flags DateCreation as
                // modified.
                this.ReportPropertyChanging("DateCreation");
                _DateCreation = StructuralObject.SetValidValue(value, "DateCreation");
                this.ReportPropertyChanged("DateCreation");
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idCorps", "pers")]
        public EntityCollection<pers> pers
        {
            get
            {
                // The association is named by its qualified name plus the target role, and the
                // collection is created empty on first access.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<pers>("mimerelModel.fk_idCorps", "pers");
            }
            set
            {
                // A null assignment leaves the current collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<pers>("mimerelModel.fk_idCorps", "pers", value);
                }
            }
        }
    }
}
