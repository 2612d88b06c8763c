using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]

namespace brinofen
{
    #region Entités
    
    /// <summary>
    /// Il n&apos;y a aucune documentation disponible en ligne.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="libreetab")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class libreetab : EntityObject
    {
        #region Méthodes Factory
        
        /// <summary>
        /// Créer un objet libreetab
        /// </summary>
        /// <param name="idLibre">Valeur initiale de la propriété idLibre.</param>
        /// <param name="idEtab">Valeur initiale de la propriété idEtab.</param>
        public static libreetab Createlibreetab(global::System.Int32 idLibre, global::System.String idEtab)
        {
            libreetab libreetab = new libreetab();
            libreetab.idLibre = idLibre;
            libreetab.idEtab = idEtab;
            return libreetab;
        }
        #endregion
        #region Propriétés scalaires
        
        /// <summary>
        /// Il n&apos;y a aucune documentation disponible en ligne.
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
        /// Il n&apos;y a aucune documentation disponible en ligne.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idLibre
        {
            get
            {
                return _idLibre;
            }
            set
            {
                if (_idLibre != value)
                {
                    OnidLibreChanging(value);
                    ReportPropertyChanging("idLibre");
                    _idLibre = StructuralObject.SetValidValue(value, "idLibre");
                    ReportPropertyChanged("idLibre");
                    OnidLibreChanged();
                }
            }
        }
        private global::System.Int32 _idLibre;
        partial void OnidLibreChanging(global::System.Int32 value);
        partial void OnidLibreChanged();
        
        /// <summary>
        /// Il n&apos;y a aucune documentation disponible en ligne.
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
        /// Il n&apos;y a aucune documentation disponible en ligne.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idIntitule
        {
            get
            {
                return _idIntitule;
            }
            set
            {
                OnidIntituleChanging(value);
                ReportPropertyChanging("idIntitule");
                _idIntitule = StructuralObject.SetValidValue(value, "idIntitule");
                ReportPropertyChanged("idIntitule");
                OnidIntituleChanged();
            }
        }
        private Nullable<global::System.Int32> _idIntitule;
        partial void OnidIntituleChanging(Nullable<global::System.Int32> value);
        partial void OnidIntituleChanged();
        
        /// <summary>
        /// Il n&apos;y a aucune documentation disponible en ligne.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OuiNon
        {
            get
            {
                return _OuiNon;
            }
            set
            {
                OnOuiNonChanging(value);
                ReportPropertyChanging("OuiNon");
                _OuiNon = StructuralObject.SetValidValue(value, true, "OuiNon");
                ReportPropertyChanged("OuiNon");
                OnOuiNonChanged();
            }
        }
        private global::System.String _OuiNon;
        partial void OnOuiNonChanging(global::System.String value);
        partial void OnOuiNonChanged();
        
        /// <summary>
        /// Il n&apos;y a aucune documentation disponible en ligne.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idEtab
        {
            get
            {
                return _idEtab;
            }
            set
            {
                OnidEtabChanging(value);
                ReportPropertyChanging("idEtab");
                _idEtab = StructuralObject.SetValidValue(value, false, "idEtab");
                ReportPropertyChanged("idEtab");
                OnidEtabChanged();
            }
        }
        private global::System.String _idEtab;
        partial void OnidEtabChanging(global::System.String value);
        partial void OnidEtabChanged();
        
        /// <summary>
        /// Il n&apos;y a aucune documentation disponible en ligne.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Texte
        {
            get
            {
                return _Texte;
            }
            set
            {
                OnTexteChanging(value);
                ReportPropertyChanging("Texte");
                _Texte = StructuralObject.SetValidValue(value, true, "Texte");
                ReportPropertyChanged("Texte");
                OnTexteChanged();
            }
        }
        private global::System.String _Texte;
        partial void OnTexteChanging(global::System.String value);
        partial void OnTexteChanged();
        #endregion
    
        #region Propriétés de navigation
        
        /// <summary>
        /// Il n&apos;y a aucune documentation disponible en ligne.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "FK_libreetab_etab", "etab")]
        public etab etab
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.FK_libreetab_etab", "etab").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.FK_libreetab_etab", "etab").Value = value;
            }
        }
    
        /// <summary>
        /// Il n&apos;y a aucune documentation disponible en ligne.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<etab> etabReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.FK_libreetab_etab", "etab");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<etab>("mimerelModel.FK_libreetab_etab", "etab", value);
                }
            }
        }
        
        /// <summary>
        /// Il n&apos;y a aucune documentation disponible en ligne.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "FK_libreetab_intitulelibreetab", "intitulelibreetab")]
        public intitulelibreetab intitulelibreetab
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<intitulelibreetab>("mimerelModel.FK_libreetab_intitulelibreetab", "intitulelibreetab").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<intitulelibreetab>("mimerelModel.FK_libreetab_intitulelibreetab", "intitulelibreetab").Value = value;
            }
        }
    
        /// <summary>
        /// Il n&apos;y a aucune documentation disponible en ligne.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<intitulelibreetab> intitulelibreetabReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<intitulelibreetab>("mimerelModel.FK_libreetab_intitulelibreetab", "intitulelibreetab");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<intitulelibreetab>("mimerelModel.FK_libreetab_intitulelibreetab", "intitulelibreetab", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Il n&apos;y a aucune documentation disponible en ligne.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="librepers")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class librepers : EntityObject
    {
        #region Méthodes Factory
        
        /// <summary>
        /// Créer un objet librepers
        /// </summary>
        /// <param name="idLibre">Valeur initiale de la propriété idLibre.</param>
        /// <param name="idPers">Valeur initiale de la propriété idPers.</param>
        public static librepers Createlibrepers(global::System.Int32 idLibre, global::System.String idPers)
        {
            librepers librepers = new librepers();
            librepers.idLibre = idLibre;
            librepers.idPers = idPers;
            return librepers;
        }
        #endregion
        #region Propriétés scalaires
        
        /// <summary>
        /// Il n&apos;y a aucune documentation disponible en ligne.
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
        /// Il n&apos;y a aucune documentation disponible en ligne.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idLibre
        {
            get
            {
                return _idLibre;
            }
            set
            {
                if (_idLibre != value)
                {
                    OnidLibreChanging(value);
                    ReportPropertyChanging("idLibre");
                    _idLibre = StructuralObject.SetValidValue(value, "idLibre");
                    ReportPropertyChanged("idLibre");
                    OnidLibreChanged();
                }
            }
        }
        private global::System.Int32 _idLibre;
        partial void OnidLibreChanging(global::System.Int32 value);
        partial void OnidLibreChanged();
        
        /// <summary>
        /// Il n&apos;y a aucune documentation disponible en ligne.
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
        /// Il n&apos;y a aucune documentation disponible en ligne.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idIntitule
        {
            get
            {
                return _idIntitule;
            }
            set
            {
                OnidIntituleChanging(value);
                ReportPropertyChanging("idIntitule");
                _idIntitule = StructuralObject.SetValidValue(value, "idIntitule");
                ReportPropertyChanged("idIntitule");
                OnidIntituleChanged();
            }
        }
        private Nullable<global::System.Int32> _idIntitule;
        partial void OnidIntituleChanging(Nullable<global::System.Int32> value);
        partial void OnidIntituleChanged();
        
        /// <summary>
        /// Il n&apos;y a aucune documentation disponible en ligne.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OuiNon
        {
            get
            {
                return _OuiNon;
            }
            set
            {
                OnOuiNonChanging(value);
                ReportPropertyChanging("OuiNon");
                _OuiNon = StructuralObject.SetValidValue(value, true, "OuiNon");
                ReportPropertyChanged("OuiNon");
                OnOuiNonChanged();
            }
        }
        private global::System.String _OuiNon;
        partial void OnOuiNonChanging(global::System.String value);
        partial void OnOuiNonChanged();
        
        /// <summary>
        /// Il n&apos;y a aucune documentation disponible en ligne.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idPers
        {
            get
            {
                return _idPers;
            }
            set
            {
                OnidPersChanging(value);
                ReportPropertyChanging("idPers");
                _idPers = StructuralObject.SetValidValue(value, false, "idPers");
                ReportPropertyChanged("idPers");
                OnidPersChanged();
            }
        }
        private global::System.String _idPers;
        partial void OnidPersChanging(global::System.String value);
        partial void OnidPersChanged();
        
        /// <summary>
        /// Il n&apos;y a aucune documentation disponible en ligne.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Texte
        {
            get
            {
                return _Texte;
            }
            set
            {
                OnTexteChanging(value);
                ReportPropertyChanging("Texte");
                _Texte = StructuralObject.SetValidValue(value, true, "Texte");
                ReportPropertyChanged("Texte");
                OnTexteChanged();
            }
        }
        private global::System.String _Texte;
        partial void OnTexteChanging(global::System.String value);
        partial void OnTexteChanged();
        #endregion
    
        #region Propriétés de navigation
        
        /// <summary>
        /// Il n&apos;y a aucune documentation disponible en ligne.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "FK_librepers_intitulelibrepers", "intitulelibrepers")]
        public intitulelibrepers intitulelibrepers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<intitulelibrepers>("mimerelModel.FK_librepers_intitulelibrepers", "intitulelibrepers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<intitulelibrepers>("mimerelModel.FK_librepers_intitulelibrepers", "intitulelibrepers").Value = value;
            }
        }
    
        /// <summary>
        /// Il n&apos;y a aucune documentation disponible en ligne.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<intitulelibrepers> intitulelibrepersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<intitulelibrepers>("mimerelModel.FK_librepers_intitulelibrepers", "intitulelibrepers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<intitulelibrepers>("mimerelModel.FK_librepers_intitulelibrepers", "intitulelibrepers", value);
                }
            }
        }
        
        /// <summary>
        /// Il n&apos;y a aucune documentation disponible en ligne.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "FK_librepers_pers", "pers")]
        public pers pers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pers>("mimerelModel.FK_librepers_pers", "pers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pers>("mimerelModel.FK_librepers_pers", "pers").Value = value;
            }
        }
    
        /// <summary>
        /// Il n&apos;y a aucune documentation disponible en ligne.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pers> persReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pers>("mimerelModel.FK_librepers_pers", "pers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pers>("mimerelModel.FK_librepers_pers", "pers", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
