namespace brinofen
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="ien")]
    [DataContractAttribute(IsReference=true)]
    public partial class ien : EntityObject
    {
        /// <summary>
        /// Create a new ien object.
        /// </summary>
        /// <param name="idCirconscription">Initial value of the idCirconscription property.</param>
        /// <param name="ien1">Initial value of the Ien1 property.</param>
        public static ien Createien(global::System.String idCirconscription, global::System.String ien1)
        {
            ien ien = new ien();
            ien.idCirconscription = idCirconscription;
            ien.Ien1 = ien1;
            return ien;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> rowversion
        {
            get
            {
                return _rowversion;
            }
            set
            {
                OnrowversionChanging(value);
                ReportPropertyChanging("rowversion");
                _rowversion = StructuralObject.SetValidValue(value, "rowversion");
                ReportPropertyChanged("rowversion");
                OnrowversionChanged();
            }
        }
        private Nullable<global::System.DateTime> _rowversion;
        partial void OnrowversionChanging(Nullable<global::System.DateTime> value);
        partial void OnrowversionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idCirconscription
        {
            get
            {
                return _idCirconscription;
            }
            set
            {
                if (_idCirconscription != value)
                {
                    OnidCirconscriptionChanging(value);
                    ReportPropertyChanging("idCirconscription");
                    _idCirconscription = StructuralObject.SetValidValue(value, false, "idCirconscription");
                    ReportPropertyChanged("idCirconscription");
                    OnidCirconscriptionChanged();
                }
            }
        }
        private global::System.String _idCirconscription;
        partial void OnidCirconscriptionChanging(global::System.String value);
        partial void OnidCirconscriptionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateCreation
        {
            get
            {
                return _DateCreation;
            }
            set
            {
                OnDateCreationChanging(value);
                ReportPropertyChanging("DateCreation");
                _DateCreation = StructuralObject.SetValidValue(value, "DateCreation");
                ReportPropertyChanged("DateCreation");
                OnDateCreationChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateCreation;
        partial void OnDateCreationChanging(Nullable<global::System.DateTime> value);
        partial void OnDateCreationChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ien1
        {
            get
            {
                return _Ien1;
            }
            set
            {
                OnIen1Changing(value);
                ReportPropertyChanging("Ien1");
                _Ien1 = StructuralObject.SetValidValue(value, false, "Ien1");
                ReportPropertyChanged("Ien1");
                OnIen1Changed();
            }
        }
        private global::System.String _Ien1;
        partial void OnIen1Changing(global::System.String value);
        partial void OnIen1Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_IdCirconscription", "etab")]
        public EntityCollection<etab> etab
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<etab>("mimerelModel.fk_IdCirconscription", "etab");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<etab>("mimerelModel.fk_IdCirconscription", "etab", value);
                }
            }
        }
    }
}
