#pragma warning disable 1591

namespace brinofen
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="etab")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class etab : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new etab object.
        /// </summary>
        /// <param name="idEtab">Initial value of the idEtab property.</param>
        /// <param name="idCirconscription">Initial value of the idCirconscription property.</param>
        /// <param name="idTn">Initial value of the idTn property.</param>
        /// <param name="idSousSection">Initial value of the idSousSection property.</param>
        /// <param name="cp">Initial value of the Cp property.</param>
        /// <param name="ville">Initial value of the Ville property.</param>
        public static etab Createetab(global::System.String idEtab, global::System.String idCirconscription, global::System.String idTn, global::System.Int64 idSousSection, global::System.String cp, global::System.String ville)
        {
            etab etab = new etab();
            etab.idEtab = idEtab;
            etab.idCirconscription = idCirconscription;
            etab.idTn = idTn;
            etab.idSousSection = idSousSection;
            etab.Cp = cp;
            etab.Ville = ville;
            return etab;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> rowversion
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
        private global::System.Nullable<global::System.DateTime> _rowversion;
        partial void OnrowversionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnrowversionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idEtab
        {
            get
            {
                return _idEtab;
            }
            set
            {
                if (_idEtab != value)
                {
                    OnidEtabChanging(value);
                    ReportPropertyChanging("idEtab");
                    _idEtab = StructuralObject.SetValidValue(value, false, "idEtab");
                    ReportPropertyChanged("idEtab");
                    OnidEtabChanged();
                }
            }
        }
        private global::System.String _idEtab;
        partial void OnidEtabChanging(global::System.String value);
        partial void OnidEtabChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateCreation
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
        private global::System.Nullable<global::System.DateTime> _DateCreation;
        partial void OnDateCreationChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateCreationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idCirconscription
        {
            get
            {
                return _idCirconscription;
            }
            set
            {
                OnidCirconscriptionChanging(value);
                ReportPropertyChanging("idCirconscription");
                _idCirconscription = StructuralObject.SetValidValue(value, false, "idCirconscription");
                ReportPropertyChanged("idCirconscription");
                OnidCirconscriptionChanged();
            }
        }
        private global::System.String _idCirconscription;
        partial void OnidCirconscriptionChanging(global::System.String value);
        partial void OnidCirconscriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idTn
        {
            get
            {
                return _idTn;
            }
            set
            {
                OnidTnChanging(value);
                ReportPropertyChanging("idTn");
                _idTn = StructuralObject.SetValidValue(value, false, "idTn");
                ReportPropertyChanged("idTn");
                OnidTnChanged();
            }
        }
        private global::System.String _idTn;
        partial void OnidTnChanging(global::System.String value);
        partial void OnidTnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 idSousSection
        {
            get
            {
                return _idSousSection;
            }
            set
            {
                OnidSousSectionChanging(value);
                ReportPropertyChanging("idSousSection");
                _idSousSection = StructuralObject.SetValidValue(value, "idSousSection");
                ReportPropertyChanged("idSousSection");
                OnidSousSectionChanged();
            }
        }
        private global::System.Int64 _idSousSection;
        partial void OnidSousSectionChanging(global::System.Int64 value);
        partial void OnidSousSectionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Nom
        {
            get
            {
                return _Nom;
            }
            set
            {
                OnNomChanging(value);
                ReportPropertyChanging("Nom");
                _Nom = StructuralObject.SetValidValue(value, true, "Nom");
                ReportPropertyChanged("Nom");
                OnNomChanged();
            }
        }
        private global::System.String _Nom;
        partial void OnNomChanging(global::System.String value);
        partial void OnNomChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Adresse
        {
            get
            {
                return _Adresse;
            }
            set
            {
                OnAdresseChanging(value);
                ReportPropertyChanging("Adresse");
                _Adresse = StructuralObject.SetValidValue(value, true, "Adresse");
                ReportPropertyChanged("Adresse");
                OnAdresseChanged();
            }
        }
        private global::System.String _Adresse;
        partial void OnAdresseChanging(global::System.String value);
        partial void OnAdresseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Adresse2
        {
            get
            {
                return _Adresse2;
            }
            set
            {
                OnAdresse2Changing(value);
                ReportPropertyChanging("Adresse2");
                _Adresse2 = StructuralObject.SetValidValue(value, true, "Adresse2");
                ReportPropertyChanged("Adresse2");
                OnAdresse2Changed();
            }
        }
        private global::System.String _Adresse2;
        partial void OnAdresse2Changing(global::System.String value);
        partial void OnAdresse2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Cp
        {
            get
            {
                return _Cp;
            }
            set
            {
                OnCpChanging(value);
                ReportPropertyChanging("Cp");
                _Cp = StructuralObject.SetValidValue(value, false, "Cp");
                ReportPropertyChanged("Cp");
                OnCpChanged();
            }
        }
        private global::System.String _Cp;
        partial void OnCpChanging(global::System.String value);
        partial void OnCpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ville
        {
            get
            {
                return _Ville;
            }
            set
            {
                OnVilleChanging(value);
                ReportPropertyChanging("Ville");
                _Ville = StructuralObject.SetValidValue(value, false, "Ville");
                ReportPropertyChanged("Ville");
                OnVilleChanged();
            }
        }
        private global::System.String _Ville;
        partial void OnVilleChanging(global::System.String value);
        partial void OnVilleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Adresse3
        {
            get
            {
                return _Adresse3;
            }
            set
            {
                OnAdresse3Changing(value);
                ReportPropertyChanging("Adresse3");
                _Adresse3 = StructuralObject.SetValidValue(value, true, "Adresse3");
                ReportPropertyChanged("Adresse3");
                OnAdresse3Changed();
            }
        }
        private global::System.String _Adresse3;
        partial void OnAdresse3Changing(global::System.String value);
        partial void OnAdresse3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Adresse4
        {
            get
            {
                return _Adresse4;
            }
            set
            {
                OnAdresse4Changing(value);
                ReportPropertyChanging("Adresse4");
                _Adresse4 = StructuralObject.SetValidValue(value, true, "Adresse4");
                ReportPropertyChanged("Adresse4");
                OnAdresse4Changed();
            }
        }
        private global::System.String _Adresse4;
        partial void OnAdresse4Changing(global::System.String value);
        partial void OnAdresse4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Quartier
        {
            get
            {
                return _Quartier;
            }
            set
            {
                OnQuartierChanging(value);
                ReportPropertyChanging("Quartier");
                _Quartier = StructuralObject.SetValidValue(value, true, "Quartier");
                ReportPropertyChanged("Quartier");
                OnQuartierChanged();
            }
        }
        private global::System.String _Quartier;
        partial void OnQuartierChanging(global::System.String value);
        partial void OnQuartierChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Typage_AB
        {
            get
            {
                return _Typage_AB;
            }
            set
            {
                OnTypage_ABChanging(value);
                ReportPropertyChanging("Typage_AB");
                _Typage_AB = StructuralObject.SetValidValue(value, true, "Typage_AB");
                ReportPropertyChanged("Typage_AB");
                OnTypage_ABChanged();
            }
        }
        private global::System.String _Typage_AB;
        partial void OnTypage_ABChanging(global::System.String value);
        partial void OnTypage_ABChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> NbreExemplaire
        {
            get
            {
                return _NbreExemplaire;
            }
            set
            {
                OnNbreExemplaireChanging(value);
                ReportPropertyChanging("NbreExemplaire");
                _NbreExemplaire = StructuralObject.SetValidValue(value, "NbreExemplaire");
                ReportPropertyChanged("NbreExemplaire");
                OnNbreExemplaireChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _NbreExemplaire;
        partial void OnNbreExemplaireChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnNbreExemplaireChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CodeTelephonePays
        {
            get
            {
                return _CodeTelephonePays;
            }
            set
            {
                OnCodeTelephonePaysChanging(value);
                ReportPropertyChanging("CodeTelephonePays");
                _CodeTelephonePays = StructuralObject.SetValidValue(value, true, "CodeTelephonePays");
                ReportPropertyChanged("CodeTelephonePays");
                OnCodeTelephonePaysChanged();
            }
        }
        private global::System.String _CodeTelephonePays;
        partial void OnCodeTelephonePaysChanging(global::System.String value);
        partial void OnCodeTelephonePaysChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Telephone
        {
            get
            {
                return _Telephone;
            }
            set
            {
                OnTelephoneChanging(value);
                ReportPropertyChanging("Telephone");
                _Telephone = StructuralObject.SetValidValue(value, true, "Telephone");
                ReportPropertyChanged("Telephone");
                OnTelephoneChanged();
            }
        }
        private global::System.String _Telephone;
        partial void OnTelephoneChanging(global::System.String value);
        partial void OnTelephoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> NbreClasse
        {
            get
            {
                return _NbreClasse;
            }
            set
            {
                OnNbreClasseChanging(value);
                ReportPropertyChanging("NbreClasse");
                _NbreClasse = StructuralObject.SetValidValue(value, "NbreClasse");
                ReportPropertyChanged("NbreClasse");
                OnNbreClasseChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _NbreClasse;
        partial void OnNbreClasseChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnNbreClasseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> Effectif
        {
            get
            {
                return _Effectif;
            }
            set
            {
                OnEffectifChanging(value);
                ReportPropertyChanging("Effectif");
                _Effectif = StructuralObject.SetValidValue(value, "Effectif");
                ReportPropertyChanged("Effectif");
                OnEffectifChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _Effectif;
        partial void OnEffectifChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnEffectifChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Correspondant
        {
            get
            {
                return _Correspondant;
            }
            set
            {
                OnCorrespondantChanging(value);
                ReportPropertyChanging("Correspondant");
                _Correspondant = StructuralObject.SetValidValue(value, true, "Correspondant");
                ReportPropertyChanged("Correspondant");
                OnCorrespondantChanged();
            }
        }
        private global::System.String _Correspondant;
        partial void OnCorrespondantChanging(global::System.String value);
        partial void OnCorrespondantChanged();
    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "FK__etab", "membres_rpi")]
        public EntityCollection<membres_rpi> membres_rpi
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<membres_rpi>("mimerelModel.FK__etab", "membres_rpi");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<membres_rpi>("mimerelModel.FK__etab", "membres_rpi", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_IdCirconscription", "ien")]
        public ien ien
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ien>("mimerelModel.fk_IdCirconscription", "ien").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ien>("mimerelModel.fk_IdCirconscription", "ien").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ien> ienReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ien>("mimerelModel.fk_IdCirconscription", "ien");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ien>("mimerelModel.fk_IdCirconscription", "ien", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idEtab1", "mouvement")]
        public EntityCollection<mouvement> mouvement
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mouvement>("mimerelModel.fk_idEtab1", "mouvement");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mouvement>("mimerelModel.fk_idEtab1", "mouvement", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idEtab2", "mouvement")]
        public EntityCollection<mouvement> mouvement1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mouvement>("mimerelModel.fk_idEtab2", "mouvement");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mouvement>("mimerelModel.fk_idEtab2", "mouvement", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idEtab3", "mouvement")]
        public EntityCollection<mouvement> mouvement2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mouvement>("mimerelModel.fk_idEtab3", "mouvement");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mouvement>("mimerelModel.fk_idEtab3", "mouvement", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idEtab4", "mouvement")]
        public EntityCollection<mouvement> mouvement3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mouvement>("mimerelModel.fk_idEtab4", "mouvement");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mouvement>("mimerelModel.fk_idEtab4", "mouvement", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idEtabetabAffectation", "pers")]
        public EntityCollection<pers> pers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pers>("mimerelModel.fk_idEtabetabAffectation", "pers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pers>("mimerelModel.fk_idEtabetabAffectation", "pers", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idEtabetabNomination", "pers")]
        public EntityCollection<pers> pers1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pers>("mimerelModel.fk_idEtabetabNomination", "pers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pers>("mimerelModel.fk_idEtabetabNomination", "pers", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idSousSection", "soussection")]
        public soussection soussection
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<soussection>("mimerelModel.fk_idSousSection", "soussection").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<soussection>("mimerelModel.fk_idSousSection", "soussection").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<soussection> soussectionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<soussection>("mimerelModel.fk_idSousSection", "soussection");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<soussection>("mimerelModel.fk_idSousSection", "soussection", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idTn", "tn")]
        public tn tn
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tn>("mimerelModel.fk_idTn", "tn").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tn>("mimerelModel.fk_idTn", "tn").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tn> tnReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tn>("mimerelModel.fk_idTn", "tn");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tn>("mimerelModel.fk_idTn", "tn", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "FK_libreetab_etab", "libreetab")]
        public EntityCollection<libreetab> libreetab
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<libreetab>("mimerelModel.FK_libreetab_etab", "libreetab");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<libreetab>("mimerelModel.FK_libreetab_etab", "libreetab", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
