/*
 * Defines configuration, an Entity Framework entity holding a name and an optional value, keyed by
 * the long idconfig, with an optional rowversion. Its setters route each write through
 * ReportPropertyChanging, StructuralObject.SetValidValue and ReportPropertyChanged, which keeps
 * the inherited EntityObject change tracking informed. nom must be non-null while valeur accepts
 * null, and Createconfiguration fills idconfig and nom, the two members the model requires.
 */
namespace brinofen
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="configuration")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class configuration : EntityObject
    {
        private System.Nullable<System.DateTime> _rowversion;
        
        private long _idconfig;
        
        private string _nom;
        
        private string _valeur;
        
        public static configuration Createconfiguration(long idconfig, string nom)
        {
            configuration configuration = new configuration();
            configuration.idconfig = idconfig;
            configuration.nom = nom;
            return configuration;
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
        public long idconfig
        {
            get
            {
                return _idconfig;
            }
            set
            {
                // The value is compared first so that reassigning the current key reports nothing,
                // since EF rejects a reported change to the key of a tracked entity. Any long,
                // including 0 or a negative number, passes SetValidValue unchanged.
                if ((_idconfig != value))
                {
                    this.ReportPropertyChanging("idconfig");
                    _idconfig = StructuralObject.SetValidValue(value, "idconfig");
                    this.ReportPropertyChanged("idconfig");
                }
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string nom
        {
            get
            {
                return _nom;
            }
            set
            {
                this.ReportPropertyChanging("nom");
                // The false argument makes nom non-nullable, so null throws a ConstraintException
                // while an empty string is accepted. The missing equality guard means the same
                // name assigned twice still marks it modified.
                _nom = StructuralObject.SetValidValue(value, false, "nom");
                this.ReportPropertyChanged("nom");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string valeur
        {
            get
            {
                return _valeur;
            }
            set
            {
                this.ReportPropertyChanging("valeur");
                // Passing true lets null through, matching IsNullable=true on the attribute, so
                // clearing valeur stores null as is.
                _valeur = StructuralObject.SetValidValue(value, true, "valeur");
                this.ReportPropertyChanged("valeur");
            }
        }
    }
}
