namespace brinofen
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="jointure")]
    public partial class jointure : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new jointure object.
        /// </summary>
        /// <param name="etab_idEtab">Initial value of the etab_idEtab property.</param>
        /// <param name="etab_IdCirconscription">Initial value of the etab_IdCirconscription property.</param>
        /// <param name="etab_idTn">Initial value of the etab_idTn property.</param>
        /// <param name="etab_idSousSection">Initial value of the etab_idSousSection property.</param>
        /// <param name="etab_Cp">Initial value of the etab_Cp property.</param>
        /// <param name="etab_Ville">Initial value of the etab_Ville property.</param>
        /// <param name="soussection_SousSection">Initial value of the soussection_SousSection property.</param>
        /// <param name="ien_Ien">Initial value of the Ien_Ien property.</param>
        /// <param name="tn_idTn">Initial value of the tn_idTn property.</param>
        /// <param name="tn_TypeNational">Initial value of the tn_TypeNational property.</param>
        /// <param name="pers_idPers">Initial value of the pers_idPers property.</param>
        /// <param name="pers_idEtabNomination">Initial value of the pers_idEtabNomination property.</param>
        /// <param name="pers_idPosteNomination">Initial value of the pers_idPosteNomination property.</param>
        /// <param name="pers_idEtabAffectation">Initial value of the pers_idEtabAffectation property.</param>
        /// <param name="pers_idPosteAffectation">Initial value of the pers_idPosteAffectation property.</param>
        /// <param name="pers_idCorps">Initial value of the pers_idCorps property.</param>
        /// <param name="pers_TypeNomination">Initial value of the pers_TypeNomination property.</param>
        /// <param name="pers_NumFiche">Initial value of the pers_NumFiche property.</param>
        /// <param name="pers_Cp">Initial value of the pers_Cp property.</param>
        /// <param name="pers_Ville">Initial value of the pers_Ville property.</param>
        /// <param name="poste_idPoste">Initial value of the poste_idPoste property.</param>
        /// <param name="poste_idCn">Initial value of the poste_idCn property.</param>
        /// <param name="poste_Intitule">Initial value of the poste_Intitule property.</param>
        /// <param name="cn_idCn">Initial value of the cn_idCn property.</param>
        /// <param name="cn_CodeNational">Initial value of the cn_CodeNational property.</param>
        public static jointure Createjointure(global::System.String etab_idEtab, global::System.String etab_IdCirconscription, global::System.String etab_idTn, global::System.Int64 etab_idSousSection, global::System.String etab_Cp, global::System.String etab_Ville, global::System.String soussection_SousSection, global::System.String ien_Ien, global::System.String tn_idTn, global::System.String tn_TypeNational, global::System.String pers_idPers, global::System.String pers_idEtabNomination, global::System.String pers_idPosteNomination, global::System.String pers_idEtabAffectation, global::System.String pers_idPosteAffectation, global::System.String pers_idCorps, global::System.String pers_TypeNomination, global::System.Int64 pers_NumFiche, global::System.String pers_Cp, global::System.String pers_Ville, global::System.String poste_idPoste, global::System.String poste_idCn, global::System.String poste_Intitule, global::System.String cn_idCn, global::System.String cn_CodeNational)
        {
            jointure jointure = new jointure();
            jointure.etab_idEtab = etab_idEtab;
            jointure.etab_IdCirconscription = etab_IdCirconscription;
            jointure.etab_idTn = etab_idTn;
            jointure.etab_idSousSection = etab_idSousSection;
            jointure.etab_Cp = etab_Cp;
            jointure.etab_Ville = etab_Ville;
            jointure.soussection_SousSection = soussection_SousSection;
            jointure.Ien_Ien = ien_Ien;
            jointure.tn_idTn = tn_idTn;
            jointure.tn_TypeNational = tn_TypeNational;
            jointure.pers_idPers = pers_idPers;
            jointure.pers_idEtabNomination = pers_idEtabNomination;
            jointure.pers_idPosteNomination = pers_idPosteNomination;
            jointure.pers_idEtabAffectation = pers_idEtabAffectation;
            jointure.pers_idPosteAffectation = pers_idPosteAffectation;
            jointure.pers_idCorps = pers_idCorps;
            jointure.pers_TypeNomination = pers_TypeNomination;
            jointure.pers_NumFiche = pers_NumFiche;
            jointure.pers_Cp = pers_Cp;
            jointure.pers_Ville = pers_Ville;
            jointure.poste_idPoste = poste_idPoste;
            jointure.poste_idCn = poste_idCn;
            jointure.poste_Intitule = poste_Intitule;
            jointure.cn_idCn = cn_idCn;
            jointure.cn_CodeNational = cn_CodeNational;
            return jointure;
        }
        #endregion
        #region Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String etab_idEtab
        {
            get
            {
                return _etab_idEtab;
            }
            set
            {
                if (_etab_idEtab != value)
                {
                    Onetab_idEtabChanging(value);
                    ReportPropertyChanging("etab_idEtab");
                    _etab_idEtab = StructuralObject.SetValidValue(value, false, "etab_idEtab");
                    ReportPropertyChanged("etab_idEtab");
                    Onetab_idEtabChanged();
                }
            }
        }
        private global::System.String _etab_idEtab;
        partial void Onetab_idEtabChanging(global::System.String value);
        partial void Onetab_idEtabChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String etab_IdCirconscription
        {
            get
            {
                return _etab_IdCirconscription;
            }
            set
            {
                if (_etab_IdCirconscription != value)
                {
                    Onetab_IdCirconscriptionChanging(value);
                    ReportPropertyChanging("etab_IdCirconscription");
                    _etab_IdCirconscription = StructuralObject.SetValidValue(value, false, "etab_IdCirconscription");
                    ReportPropertyChanged("etab_IdCirconscription");
                    Onetab_IdCirconscriptionChanged();
                }
            }
        }
        private global::System.String _etab_IdCirconscription;
        partial void Onetab_IdCirconscriptionChanging(global::System.String value);
        partial void Onetab_IdCirconscriptionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String etab_idTn
        {
            get
            {
                return _etab_idTn;
            }
            set
            {
                if (_etab_idTn != value)
                {
                    Onetab_idTnChanging(value);
                    ReportPropertyChanging("etab_idTn");
                    _etab_idTn = StructuralObject.SetValidValue(value, false, "etab_idTn");
                    ReportPropertyChanged("etab_idTn");
                    Onetab_idTnChanged();
                }
            }
        }
        private global::System.String _etab_idTn;
        partial void Onetab_idTnChanging(global::System.String value);
        partial void Onetab_idTnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 etab_idSousSection
        {
            get
            {
                return _etab_idSousSection;
            }
            set
            {
                if (_etab_idSousSection != value)
                {
                    Onetab_idSousSectionChanging(value);
                    ReportPropertyChanging("etab_idSousSection");
                    _etab_idSousSection = StructuralObject.SetValidValue(value, "etab_idSousSection");
                    ReportPropertyChanged("etab_idSousSection");
                    Onetab_idSousSectionChanged();
                }
            }
        }
        private global::System.Int64 _etab_idSousSection;
        partial void Onetab_idSousSectionChanging(global::System.Int64 value);
        partial void Onetab_idSousSectionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String etab_Nom
        {
            get
            {
                return _etab_Nom;
            }
            set
            {
                Onetab_NomChanging(value);
                ReportPropertyChanging("etab_Nom");
                _etab_Nom = StructuralObject.SetValidValue(value, true, "etab_Nom");
                ReportPropertyChanged("etab_Nom");
                Onetab_NomChanged();
            }
        }
        private global::System.String _etab_Nom;
        partial void Onetab_NomChanging(global::System.String value);
        partial void Onetab_NomChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String etab_Adresse
        {
            get
            {
                return _etab_Adresse;
            }
            set
            {
                Onetab_AdresseChanging(value);
                ReportPropertyChanging("etab_Adresse");
                _etab_Adresse = StructuralObject.SetValidValue(value, true, "etab_Adresse");
                ReportPropertyChanged("etab_Adresse");
                Onetab_AdresseChanged();
            }
        }
        private global::System.String _etab_Adresse;
        partial void Onetab_AdresseChanging(global::System.String value);
        partial void Onetab_AdresseChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String etab_Adresse2
        {
            get
            {
                return _etab_Adresse2;
            }
            set
            {
                Onetab_Adresse2Changing(value);
                ReportPropertyChanging("etab_Adresse2");
                _etab_Adresse2 = StructuralObject.SetValidValue(value, true, "etab_Adresse2");
                ReportPropertyChanged("etab_Adresse2");
                Onetab_Adresse2Changed();
            }
        }
        private global::System.String _etab_Adresse2;
        partial void Onetab_Adresse2Changing(global::System.String value);
        partial void Onetab_Adresse2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String etab_Adresse3
        {
            get
            {
                return _etab_Adresse3;
            }
            set
            {
                Onetab_Adresse3Changing(value);
                ReportPropertyChanging("etab_Adresse3");
                _etab_Adresse3 = StructuralObject.SetValidValue(value, true, "etab_Adresse3");
                ReportPropertyChanged("etab_Adresse3");
                Onetab_Adresse3Changed();
            }
        }
        private global::System.String _etab_Adresse3;
        partial void Onetab_Adresse3Changing(global::System.String value);
        partial void Onetab_Adresse3Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String etab_Adresse4
        {
            get
            {
                return _etab_Adresse4;
            }
            set
            {
                Onetab_Adresse4Changing(value);
                ReportPropertyChanging("etab_Adresse4");
                _etab_Adresse4 = StructuralObject.SetValidValue(value, true, "etab_Adresse4");
                ReportPropertyChanged("etab_Adresse4");
                Onetab_Adresse4Changed();
            }
        }
        private global::System.String _etab_Adresse4;
        partial void Onetab_Adresse4Changing(global::System.String value);
        partial void Onetab_Adresse4Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String etab_Cp
        {
            get
            {
                return _etab_Cp;
            }
            set
            {
                if (_etab_Cp != value)
                {
                    Onetab_CpChanging(value);
                    ReportPropertyChanging("etab_Cp");
                    _etab_Cp = StructuralObject.SetValidValue(value, false, "etab_Cp");
                    ReportPropertyChanged("etab_Cp");
                    Onetab_CpChanged();
                }
            }
        }
        private global::System.String _etab_Cp;
        partial void Onetab_CpChanging(global::System.String value);
        partial void Onetab_CpChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String etab_Ville
        {
            get
            {
                return _etab_Ville;
            }
            set
            {
                if (_etab_Ville != value)
                {
                    Onetab_VilleChanging(value);
                    ReportPropertyChanging("etab_Ville");
                    _etab_Ville = StructuralObject.SetValidValue(value, false, "etab_Ville");
                    ReportPropertyChanged("etab_Ville");
                    Onetab_VilleChanged();
                }
            }
        }
        private global::System.String _etab_Ville;
        partial void Onetab_VilleChanging(global::System.String value);
        partial void Onetab_VilleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String etab_Quartier
        {
            get
            {
                return _etab_Quartier;
            }
            set
            {
                Onetab_QuartierChanging(value);
                ReportPropertyChanging("etab_Quartier");
                _etab_Quartier = StructuralObject.SetValidValue(value, true, "etab_Quartier");
                ReportPropertyChanged("etab_Quartier");
                Onetab_QuartierChanged();
            }
        }
        private global::System.String _etab_Quartier;
        partial void Onetab_QuartierChanging(global::System.String value);
        partial void Onetab_QuartierChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> etab_NbreExemplaire
        {
            get
            {
                return _etab_NbreExemplaire;
            }
            set
            {
                Onetab_NbreExemplaireChanging(value);
                ReportPropertyChanging("etab_NbreExemplaire");
                _etab_NbreExemplaire = StructuralObject.SetValidValue(value, "etab_NbreExemplaire");
                ReportPropertyChanged("etab_NbreExemplaire");
                Onetab_NbreExemplaireChanged();
            }
        }
        private Nullable<global::System.Int16> _etab_NbreExemplaire;
        partial void Onetab_NbreExemplaireChanging(Nullable<global::System.Int16> value);
        partial void Onetab_NbreExemplaireChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String etab_CodeTelephonePays
        {
            get
            {
                return _etab_CodeTelephonePays;
            }
            set
            {
                Onetab_CodeTelephonePaysChanging(value);
                ReportPropertyChanging("etab_CodeTelephonePays");
                _etab_CodeTelephonePays = StructuralObject.SetValidValue(value, true, "etab_CodeTelephonePays");
                ReportPropertyChanged("etab_CodeTelephonePays");
                Onetab_CodeTelephonePaysChanged();
            }
        }
        private global::System.String _etab_CodeTelephonePays;
        partial void Onetab_CodeTelephonePaysChanging(global::System.String value);
        partial void Onetab_CodeTelephonePaysChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String etab_Telephone
        {
            get
            {
                return _etab_Telephone;
            }
            set
            {
                Onetab_TelephoneChanging(value);
                ReportPropertyChanging("etab_Telephone");
                _etab_Telephone = StructuralObject.SetValidValue(value, true, "etab_Telephone");
                ReportPropertyChanged("etab_Telephone");
                Onetab_TelephoneChanged();
            }
        }
        private global::System.String _etab_Telephone;
        partial void Onetab_TelephoneChanging(global::System.String value);
        partial void Onetab_TelephoneChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String etab_Email
        {
            get
            {
                return _etab_Email;
            }
            set
            {
                Onetab_EmailChanging(value);
                ReportPropertyChanging("etab_Email");
                _etab_Email = StructuralObject.SetValidValue(value, true, "etab_Email");
                ReportPropertyChanged("etab_Email");
                Onetab_EmailChanged();
            }
        }
        private global::System.String _etab_Email;
        partial void Onetab_EmailChanging(global::System.String value);
        partial void Onetab_EmailChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> etab_NbreClasse
        {
            get
            {
                return _etab_NbreClasse;
            }
            set
            {
                Onetab_NbreClasseChanging(value);
                ReportPropertyChanging("etab_NbreClasse");
                _etab_NbreClasse = StructuralObject.SetValidValue(value, "etab_NbreClasse");
                ReportPropertyChanged("etab_NbreClasse");
                Onetab_NbreClasseChanged();
            }
        }
        private Nullable<global::System.Int16> _etab_NbreClasse;
        partial void Onetab_NbreClasseChanging(Nullable<global::System.Int16> value);
        partial void Onetab_NbreClasseChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> etab_Effectif
        {
            get
            {
                return _etab_Effectif;
            }
            set
            {
                Onetab_EffectifChanging(value);
                ReportPropertyChanging("etab_Effectif");
                _etab_Effectif = StructuralObject.SetValidValue(value, "etab_Effectif");
                ReportPropertyChanged("etab_Effectif");
                Onetab_EffectifChanged();
            }
        }
        private Nullable<global::System.Int16> _etab_Effectif;
        partial void Onetab_EffectifChanging(Nullable<global::System.Int16> value);
        partial void Onetab_EffectifChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String etab_Correspondant
        {
            get
            {
                return _etab_Correspondant;
            }
            set
            {
                Onetab_CorrespondantChanging(value);
                ReportPropertyChanging("etab_Correspondant");
                _etab_Correspondant = StructuralObject.SetValidValue(value, true, "etab_Correspondant");
                ReportPropertyChanged("etab_Correspondant");
                Onetab_CorrespondantChanged();
            }
        }
        private global::System.String _etab_Correspondant;
        partial void Onetab_CorrespondantChanging(global::System.String value);
        partial void Onetab_CorrespondantChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String soussection_SousSection
        {
            get
            {
                return _soussection_SousSection;
            }
            set
            {
                if (_soussection_SousSection != value)
                {
                    Onesoussection_SousSectionChanging(value);
                    ReportPropertyChanging("soussection_SousSection");
                    _soussection_SousSection = StructuralObject.SetValidValue(value, false, "soussection_SousSection");
                    ReportPropertyChanged("soussection_SousSection");
                    Onesoussection_SousSectionChanged();
                }
            }
        }
        private global::System.String _soussection_SousSection;
        partial void Onesoussection_SousSectionChanging(global::System.String value);
        partial void Onesoussection_SousSectionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ien_Ien
        {
            get
            {
                return _Ien_Ien;
            }
            set
            {
                if (_Ien_Ien != value)
                {
                    OnIen_IenChanging(value);
                    ReportPropertyChanging("Ien_Ien");
                    _Ien_Ien = StructuralObject.SetValidValue(value, false, "Ien_Ien");
                    ReportPropertyChanged("Ien_Ien");
                    OnIen_IenChanged();
                }
            }
        }
        private global::System.String _Ien_Ien;
        partial void OnIen_IenChanging(global::System.String value);
        partial void OnIen_IenChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tn_idTn
        {
            get
            {
                return _tn_idTn;
            }
            set
            {
                if (_tn_idTn != value)
                {
                    Ontn_idTnChanging(value);
                    ReportPropertyChanging("tn_idTn");
                    _tn_idTn = StructuralObject.SetValidValue(value, false, "tn_idTn");
                    ReportPropertyChanged("tn_idTn");
                    Ontn_idTnChanged();
                }
            }
        }
        private global::System.String _tn_idTn;
        partial void Ontn_idTnChanging(global::System.String value);
        partial void Ontn_idTnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tn_TypeNational
        {
            get
            {
                return _tn_TypeNational;
            }
            set
            {
                if (_tn_TypeNational != value)
                {
                    Ontn_TypeNationalChanging(value);
                    ReportPropertyChanging("tn_TypeNational");
                    _tn_TypeNational = StructuralObject.SetValidValue(value, false, "tn_TypeNational");
                    ReportPropertyChanged("tn_TypeNational");
                    Ontn_TypeNationalChanged();
                }
            }
        }
        private global::System.String _tn_TypeNational;
        partial void Ontn_TypeNationalChanging(global::System.String value);
        partial void Ontn_TypeNationalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pers_idPers
        {
            get
            {
                return _pers_idPers;
            }
            set
            {
                if (_pers_idPers != value)
                {
                    Onepers_idPersChanging(value);
                    ReportPropertyChanging("pers_idPers");
                    _pers_idPers = StructuralObject.SetValidValue(value, false, "pers_idPers");
                    ReportPropertyChanged("pers_idPers");
                    Onepers_idPersChanged();
                }
            }
        }
        private global::System.String _pers_idPers;
        partial void Onepers_idPersChanging(global::System.String value);
        partial void Onepers_idPersChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> pers_DateCreation
        {
            get
            {
                return _pers_DateCreation;
            }
            set
            {
                Onepers_DateCreationChanging(value);
                ReportPropertyChanging("pers_DateCreation");
                _pers_DateCreation = StructuralObject.SetValidValue(value, "pers_DateCreation");
                ReportPropertyChanged("pers_DateCreation");
                Onepers_DateCreationChanged();
            }
        }
        private Nullable<global::System.DateTime> _pers_DateCreation;
        partial void Onepers_DateCreationChanging(Nullable<global::System.DateTime> value);
        partial void Onepers_DateCreationChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pers_idEtabNomination
        {
            get
            {
                return _pers_idEtabNomination;
            }
            set
            {
                if (_pers_idEtabNomination != value)
                {
                    Onepers_idEtabNominationChanging(value);
                    ReportPropertyChanging("pers_idEtabNomination");
                    _pers_idEtabNomination = StructuralObject.SetValidValue(value, false, "pers_idEtabNomination");
                    ReportPropertyChanged("pers_idEtabNomination");
                    Onepers_idEtabNominationChanged();
                }
            }
        }
        private global::System.String _pers_idEtabNomination;
        partial void Onepers_idEtabNominationChanging(global::System.String value);
        partial void Onepers_idEtabNominationChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pers_idPosteNomination
        {
            get
            {
                return _pers_idPosteNomination;
            }
            set
            {
                if (_pers_idPosteNomination != value)
                {
                    Onepers_idPosteNominationChanging(value);
                    ReportPropertyChanging("pers_idPosteNomination");
                    _pers_idPosteNomination = StructuralObject.SetValidValue(value, false, "pers_idPosteNomination");
                    ReportPropertyChanged("pers_idPosteNomination");
                    Onepers_idPosteNominationChanged();
                }
            }
        }
        private global::System.String _pers_idPosteNomination;
        partial void Onepers_idPosteNominationChanging(global::System.String value);
        partial void Onepers_idPosteNominationChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pers_idEtabAffectation
        {
            get
            {
                return _pers_idEtabAffectation;
            }
            set
            {
                if (_pers_idEtabAffectation != value)
                {
                    Onepers_idEtabAffectationChanging(value);
                    ReportPropertyChanging("pers_idEtabAffectation");
                    _pers_idEtabAffectation = StructuralObject.SetValidValue(value, false, "pers_idEtabAffectation");
                    ReportPropertyChanged("pers_idEtabAffectation");
                    Onepers_idEtabAffectationChanged();
                }
            }
        }
        private global::System.String _pers_idEtabAffectation;
        partial void Onepers_idEtabAffectationChanging(global::System.String value);
        partial void Onepers_idEtabAffectationChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pers_idPosteAffectation
        {
            get
            {
                return _pers_idPosteAffectation;
            }
            set
            {
                if (_pers_idPosteAffectation != value)
                {
                    Onepers_idPosteAffectationChanging(value);
                    ReportPropertyChanging("pers_idPosteAffectation");
                    _pers_idPosteAffectation = StructuralObject.SetValidValue(value, false, "pers_idPosteAffectation");
                    ReportPropertyChanged("pers_idPosteAffectation");
                    Onepers_idPosteAffectationChanged();
                }
            }
        }
        private global::System.String _pers_idPosteAffectation;
        partial void Onepers_idPosteAffectationChanging(global::System.String value);
        partial void Onepers_idPosteAffectationChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pers_idCorps
        {
            get
            {
                return _pers_idCorps;
            }
            set
            {
                if (_pers_idCorps != value)
                {
                    Onepers_idCorpsChanging(value);
                    ReportPropertyChanging("pers_idCorps");
                    _pers_idCorps = StructuralObject.SetValidValue(value, false, "pers_idCorps");
                    ReportPropertyChanged("pers_idCorps");
                    Onepers_idCorpsChanged();
                }
            }
        }
        private global::System.String _pers_idCorps;
        partial void Onepers_idCorpsChanging(global::System.String value);
        partial void Onepers_idCorpsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pers_TypeNomination
        {
            get
            {
                return _pers_TypeNomination;
            }
            set
            {
                if (_pers_TypeNomination != value)
                {
                    Onepers_TypeNominationChanging(value);
                    ReportPropertyChanging("pers_TypeNomination");
                    _pers_TypeNomination = StructuralObject.SetValidValue(value, false, "pers_TypeNomination");
                    ReportPropertyChanged("pers_TypeNomination");
                    Onepers_TypeNominationChanged();
                }
            }
        }
        private global::System.String _pers_TypeNomination;
        partial void Onepers_TypeNominationChanging(global::System.String value);
        partial void Onepers_TypeNominationChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 pers_NumFiche
        {
            get
            {
                return _pers_NumFiche;
            }
            set
            {
                if (_pers_NumFiche != value)
                {
                    Onepers_NumFicheChanging(value);
                    ReportPropertyChanging("pers_NumFiche");
                    _pers_NumFiche = StructuralObject.SetValidValue(value, "pers_NumFiche");
                    ReportPropertyChanged("pers_NumFiche");
                    Onepers_NumFicheChanged();
                }
            }
        }
        private global::System.Int64 _pers_NumFiche;
        partial void Onepers_NumFicheChanging(global::System.Int64 value);
        partial void Onepers_NumFicheChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> pers_DateExtrait
        {
            get
            {
                return _pers_DateExtrait;
            }
            set
            {
                Onepers_DateExtraitChanging(value);
                ReportPropertyChanging("pers_DateExtrait");
                _pers_DateExtrait = StructuralObject.SetValidValue(value, "pers_DateExtrait");
                ReportPropertyChanged("pers_DateExtrait");
                Onepers_DateExtraitChanged();
            }
        }
        private Nullable<global::System.DateTime> _pers_DateExtrait;
        partial void Onepers_DateExtraitChanging(Nullable<global::System.DateTime> value);
        partial void Onepers_DateExtraitChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Cache
        {
            get
            {
                return _pers_Cache;
            }
            set
            {
                Onepers_CacheChanging(value);
                ReportPropertyChanging("pers_Cache");
                _pers_Cache = StructuralObject.SetValidValue(value, true, "pers_Cache");
                ReportPropertyChanged("pers_Cache");
                Onepers_CacheChanged();
            }
        }
        private global::System.String _pers_Cache;
        partial void Onepers_CacheChanging(global::System.String value);
        partial void Onepers_CacheChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Nom
        {
            get
            {
                return _pers_Nom;
            }
            set
            {
                Onepers_NomChanging(value);
                ReportPropertyChanging("pers_Nom");
                _pers_Nom = StructuralObject.SetValidValue(value, true, "pers_Nom");
                ReportPropertyChanged("pers_Nom");
                Onepers_NomChanged();
            }
        }
        private global::System.String _pers_Nom;
        partial void Onepers_NomChanging(global::System.String value);
        partial void Onepers_NomChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_NomJeuneFille
        {
            get
            {
                return _pers_NomJeuneFille;
            }
            set
            {
                Onepers_NomJeuneFilleChanging(value);
                ReportPropertyChanging("pers_NomJeuneFille");
                _pers_NomJeuneFille = StructuralObject.SetValidValue(value, true, "pers_NomJeuneFille");
                ReportPropertyChanged("pers_NomJeuneFille");
                Onepers_NomJeuneFilleChanged();
            }
        }
        private global::System.String _pers_NomJeuneFille;
        partial void Onepers_NomJeuneFilleChanging(global::System.String value);
        partial void Onepers_NomJeuneFilleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Prenom
        {
            get
            {
                return _pers_Prenom;
            }
            set
            {
                Onepers_PrenomChanging(value);
                ReportPropertyChanging("pers_Prenom");
                _pers_Prenom = StructuralObject.SetValidValue(value, true, "pers_Prenom");
                ReportPropertyChanged("pers_Prenom");
                Onepers_PrenomChanged();
            }
        }
        private global::System.String _pers_Prenom;
        partial void Onepers_PrenomChanging(global::System.String value);
        partial void Onepers_PrenomChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Cle
        {
            get
            {
                return _pers_Cle;
            }
            set
            {
                Onepers_CleChanging(value);
                ReportPropertyChanging("pers_Cle");
                _pers_Cle = StructuralObject.SetValidValue(value, true, "pers_Cle");
                ReportPropertyChanged("pers_Cle");
                Onepers_CleChanged();
            }
        }
        private global::System.String _pers_Cle;
        partial void Onepers_CleChanging(global::System.String value);
        partial void Onepers_CleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> pers_DateNaissance
        {
            get
            {
                return _pers_DateNaissance;
            }
            set
            {
                Onepers_DateNaissanceChanging(value);
                ReportPropertyChanging("pers_DateNaissance");
                _pers_DateNaissance = StructuralObject.SetValidValue(value, "pers_DateNaissance");
                ReportPropertyChanged("pers_DateNaissance");
                Onepers_DateNaissanceChanged();
            }
        }
        private Nullable<global::System.DateTime> _pers_DateNaissance;
        partial void Onepers_DateNaissanceChanging(Nullable<global::System.DateTime> value);
        partial void Onepers_DateNaissanceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> pers_DateFinIufm
        {
            get
            {
                return _pers_DateFinIufm;
            }
            set
            {
                Onepers_DateFinIufmChanging(value);
                ReportPropertyChanging("pers_DateFinIufm");
                _pers_DateFinIufm = StructuralObject.SetValidValue(value, "pers_DateFinIufm");
                ReportPropertyChanged("pers_DateFinIufm");
                Onepers_DateFinIufmChanged();
            }
        }
        private Nullable<global::System.DateTime> _pers_DateFinIufm;
        partial void Onepers_DateFinIufmChanging(Nullable<global::System.DateTime> value);
        partial void Onepers_DateFinIufmChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Sexe
        {
            get
            {
                return _pers_Sexe;
            }
            set
            {
                Onepers_SexeChanging(value);
                ReportPropertyChanging("pers_Sexe");
                _pers_Sexe = StructuralObject.SetValidValue(value, true, "pers_Sexe");
                ReportPropertyChanged("pers_Sexe");
                Onepers_SexeChanged();
            }
        }
        private global::System.String _pers_Sexe;
        partial void Onepers_SexeChanging(global::System.String value);
        partial void Onepers_SexeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Couple
        {
            get
            {
                return _pers_Couple;
            }
            set
            {
                Onepers_CoupleChanging(value);
                ReportPropertyChanging("pers_Couple");
                _pers_Couple = StructuralObject.SetValidValue(value, true, "pers_Couple");
                ReportPropertyChanged("pers_Couple");
                Onepers_CoupleChanged();
            }
        }
        private global::System.String _pers_Couple;
        partial void Onepers_CoupleChanging(global::System.String value);
        partial void Onepers_CoupleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_CodeTelephonePays
        {
            get
            {
                return _pers_CodeTelephonePays;
            }
            set
            {
                Onepers_CodeTelephonePaysChanging(value);
                ReportPropertyChanging("pers_CodeTelephonePays");
                _pers_CodeTelephonePays = StructuralObject.SetValidValue(value, true, "pers_CodeTelephonePays");
                ReportPropertyChanged("pers_CodeTelephonePays");
                Onepers_CodeTelephonePaysChanged();
            }
        }
        private global::System.String _pers_CodeTelephonePays;
        partial void Onepers_CodeTelephonePaysChanging(global::System.String value);
        partial void Onepers_CodeTelephonePaysChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Telephone
        {
            get
            {
                return _pers_Telephone;
            }
            set
            {
                Onepers_TelephoneChanging(value);
                ReportPropertyChanging("pers_Telephone");
                _pers_Telephone = StructuralObject.SetValidValue(value, true, "pers_Telephone");
                ReportPropertyChanged("pers_Telephone");
                Onepers_TelephoneChanged();
            }
        }
        private global::System.String _pers_Telephone;
        partial void Onepers_TelephoneChanging(global::System.String value);
        partial void Onepers_TelephoneChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Mobile
        {
            get
            {
                return _pers_Mobile;
            }
            set
            {
                Onepers_MobileChanging(value);
                ReportPropertyChanging("pers_Mobile");
                _pers_Mobile = StructuralObject.SetValidValue(value, true, "pers_Mobile");
                ReportPropertyChanged("pers_Mobile");
                Onepers_MobileChanged();
            }
        }
        private global::System.String _pers_Mobile;
        partial void Onepers_MobileChanging(global::System.String value);
        partial void Onepers_MobileChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Email
        {
            get
            {
                return _pers_Email;
            }
            set
            {
                Onepers_EmailChanging(value);
                ReportPropertyChanging("pers_Email");
                _pers_Email = StructuralObject.SetValidValue(value, true, "pers_Email");
                ReportPropertyChanged("pers_Email");
                Onepers_EmailChanged();
            }
        }
        private global::System.String _pers_Email;
        partial void Onepers_EmailChanging(global::System.String value);
        partial void Onepers_EmailChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Facebook
        {
            get
            {
                return _pers_Facebook;
            }
            set
            {
                Onepers_FacebookChanging(value);
                ReportPropertyChanging("pers_Facebook");
                _pers_Facebook = StructuralObject.SetValidValue(value, true, "pers_Facebook");
                ReportPropertyChanged("pers_Facebook");
                Onepers_FacebookChanged();
            }
        }
        private global::System.String _pers_Facebook;
        partial void Onepers_FacebookChanging(global::System.String value);
        partial void Onepers_FacebookChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Twitter
        {
            get
            {
                return _pers_Twitter;
            }
            set
            {
                Onepers_TwitterChanging(value);
                ReportPropertyChanging("pers_Twitter");
                _pers_Twitter = StructuralObject.SetValidValue(value, true, "pers_Twitter");
                ReportPropertyChanged("pers_Twitter");
                Onepers_TwitterChanged();
            }
        }
        private global::System.String _pers_Twitter;
        partial void Onepers_TwitterChanging(global::System.String value);
        partial void Onepers_TwitterChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_EmailPro
        {
            get
            {
                return _pers_EmailPro;
            }
            set
            {
                Onepers_EmailProChanging(value);
                ReportPropertyChanging("pers_EmailPro");
                _pers_EmailPro = StructuralObject.SetValidValue(value, true, "pers_EmailPro");
                ReportPropertyChanged("pers_EmailPro");
                Onepers_EmailProChanged();
            }
        }
        private global::System.String _pers_EmailPro;
        partial void Onepers_EmailProChanging(global::System.String value);
        partial void Onepers_EmailProChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Adresse
        {
            get
            {
                return _pers_Adresse;
            }
            set
            {
                Onepers_AdresseChanging(value);
                ReportPropertyChanging("pers_Adresse");
                _pers_Adresse = StructuralObject.SetValidValue(value, true, "pers_Adresse");
                ReportPropertyChanged("pers_Adresse");
                Onepers_AdresseChanged();
            }
        }
        private global::System.String _pers_Adresse;
        partial void Onepers_AdresseChanging(global::System.String value);
        partial void Onepers_AdresseChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Adresse2
        {
            get
            {
                return _pers_Adresse2;
            }
            set
            {
                Onepers_Adresse2Changing(value);
                ReportPropertyChanging("pers_Adresse2");
                _pers_Adresse2 = StructuralObject.SetValidValue(value, true, "pers_Adresse2");
                ReportPropertyChanged("pers_Adresse2");
                Onepers_Adresse2Changed();
            }
        }
        private global::System.String _pers_Adresse2;
        partial void Onepers_Adresse2Changing(global::System.String value);
        partial void Onepers_Adresse2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Adresse3
        {
            get
            {
                return _pers_Adresse3;
            }
            set
            {
                Onepers_Adresse3Changing(value);
                ReportPropertyChanging("pers_Adresse3");
                _pers_Adresse3 = StructuralObject.SetValidValue(value, true, "pers_Adresse3");
                ReportPropertyChanged("pers_Adresse3");
                Onepers_Adresse3Changed();
            }
        }
        private global::System.String _pers_Adresse3;
        partial void Onepers_Adresse3Changing(global::System.String value);
        partial void Onepers_Adresse3Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Adresse4
        {
            get
            {
                return _pers_Adresse4;
            }
            set
            {
                Onepers_Adresse4Changing(value);
                ReportPropertyChanging("pers_Adresse4");
                _pers_Adresse4 = StructuralObject.SetValidValue(value, true, "pers_Adresse4");
                ReportPropertyChanged("pers_Adresse4");
                Onepers_Adresse4Changed();
            }
        }
        private global::System.String _pers_Adresse4;
        partial void Onepers_Adresse4Changing(global::System.String value);
        partial void Onepers_Adresse4Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pers_Cp
        {
            get
            {
                return _pers_Cp;
            }
            set
            {
                if (_pers_Cp != value)
                {
                    Onepers_CpChanging(value);
                    ReportPropertyChanging("pers_Cp");
                    _pers_Cp = StructuralObject.SetValidValue(value, false, "pers_Cp");
                    ReportPropertyChanged("pers_Cp");
                    Onepers_CpChanged();
                }
            }
        }
        private global::System.String _pers_Cp;
        partial void Onepers_CpChanging(global::System.String value);
        partial void Onepers_CpChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pers_Ville
        {
            get
            {
                return _pers_Ville;
            }
            set
            {
                if (_pers_Ville != value)
                {
                    Onepers_VilleChanging(value);
                    ReportPropertyChanging("pers_Ville");
                    _pers_Ville = StructuralObject.SetValidValue(value, false, "pers_Ville");
                    ReportPropertyChanged("pers_Ville");
                    Onepers_VilleChanged();
                }
            }
        }
        private global::System.String _pers_Ville;
        partial void Onepers_VilleChanging(global::System.String value);
        partial void Onepers_VilleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_SitAdm
        {
            get
            {
                return _pers_SitAdm;
            }
            set
            {
                Onepers_SitAdmChanging(value);
                ReportPropertyChanging("pers_SitAdm");
                _pers_SitAdm = StructuralObject.SetValidValue(value, true, "pers_SitAdm");
                ReportPropertyChanged("pers_SitAdm");
                Onepers_SitAdmChanged();
            }
        }
        private global::System.String _pers_SitAdm;
        partial void Onepers_SitAdmChanging(global::System.String value);
        partial void Onepers_SitAdmChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_DepOrigine
        {
            get
            {
                return _pers_DepOrigine;
            }
            set
            {
                Onepers_DepOrigineChanging(value);
                ReportPropertyChanging("pers_DepOrigine");
                _pers_DepOrigine = StructuralObject.SetValidValue(value, true, "pers_DepOrigine");
                ReportPropertyChanged("pers_DepOrigine");
                Onepers_DepOrigineChanged();
            }
        }
        private global::System.String _pers_DepOrigine;
        partial void Onepers_DepOrigineChanging(global::System.String value);
        partial void Onepers_DepOrigineChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_AdresseFrance
        {
            get
            {
                return _pers_AdresseFrance;
            }
            set
            {
                Onepers_AdresseFranceChanging(value);
                ReportPropertyChanging("pers_AdresseFrance");
                _pers_AdresseFrance = StructuralObject.SetValidValue(value, true, "pers_AdresseFrance");
                ReportPropertyChanged("pers_AdresseFrance");
                Onepers_AdresseFranceChanged();
            }
        }
        private global::System.String _pers_AdresseFrance;
        partial void Onepers_AdresseFranceChanging(global::System.String value);
        partial void Onepers_AdresseFranceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Adresse2France
        {
            get
            {
                return _pers_Adresse2France;
            }
            set
            {
                Onepers_Adresse2FranceChanging(value);
                ReportPropertyChanging("pers_Adresse2France");
                _pers_Adresse2France = StructuralObject.SetValidValue(value, true, "pers_Adresse2France");
                ReportPropertyChanged("pers_Adresse2France");
                Onepers_Adresse2FranceChanged();
            }
        }
        private global::System.String _pers_Adresse2France;
        partial void Onepers_Adresse2FranceChanging(global::System.String value);
        partial void Onepers_Adresse2FranceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_CpFrance
        {
            get
            {
                return _pers_CpFrance;
            }
            set
            {
                Onepers_CpFranceChanging(value);
                ReportPropertyChanging("pers_CpFrance");
                _pers_CpFrance = StructuralObject.SetValidValue(value, true, "pers_CpFrance");
                ReportPropertyChanged("pers_CpFrance");
                Onepers_CpFranceChanged();
            }
        }
        private global::System.String _pers_CpFrance;
        partial void Onepers_CpFranceChanging(global::System.String value);
        partial void Onepers_CpFranceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_VilleFrance
        {
            get
            {
                return _pers_VilleFrance;
            }
            set
            {
                Onepers_VilleFranceChanging(value);
                ReportPropertyChanging("pers_VilleFrance");
                _pers_VilleFrance = StructuralObject.SetValidValue(value, true, "pers_VilleFrance");
                ReportPropertyChanged("pers_VilleFrance");
                Onepers_VilleFranceChanged();
            }
        }
        private global::System.String _pers_VilleFrance;
        partial void Onepers_VilleFranceChanging(global::System.String value);
        partial void Onepers_VilleFranceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Quartier
        {
            get
            {
                return _pers_Quartier;
            }
            set
            {
                Onepers_QuartierChanging(value);
                ReportPropertyChanging("pers_Quartier");
                _pers_Quartier = StructuralObject.SetValidValue(value, true, "pers_Quartier");
                ReportPropertyChanged("pers_Quartier");
                Onepers_QuartierChanged();
            }
        }
        private global::System.String _pers_Quartier;
        partial void Onepers_QuartierChanging(global::System.String value);
        partial void Onepers_QuartierChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Qualification
        {
            get
            {
                return _pers_Qualification;
            }
            set
            {
                Onepers_QualificationChanging(value);
                ReportPropertyChanging("pers_Qualification");
                _pers_Qualification = StructuralObject.SetValidValue(value, true, "pers_Qualification");
                ReportPropertyChanged("pers_Qualification");
                Onepers_QualificationChanged();
            }
        }
        private global::System.String _pers_Qualification;
        partial void Onepers_QualificationChanging(global::System.String value);
        partial void Onepers_QualificationChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pers_miTemps
        {
            get
            {
                return _pers_miTemps;
            }
            set
            {
                Onepers_miTempsChanging(value);
                ReportPropertyChanging("pers_miTemps");
                _pers_miTemps = StructuralObject.SetValidValue(value, "pers_miTemps");
                ReportPropertyChanged("pers_miTemps");
                Onepers_miTempsChanged();
            }
        }
        private Nullable<global::System.Decimal> _pers_miTemps;
        partial void Onepers_miTempsChanging(Nullable<global::System.Decimal> value);
        partial void Onepers_miTempsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Echelon
        {
            get
            {
                return _pers_Echelon;
            }
            set
            {
                Onepers_EchelonChanging(value);
                ReportPropertyChanging("pers_Echelon");
                _pers_Echelon = StructuralObject.SetValidValue(value, true, "pers_Echelon");
                ReportPropertyChanged("pers_Echelon");
                Onepers_EchelonChanged();
            }
        }
        private global::System.String _pers_Echelon;
        partial void Onepers_EchelonChanging(global::System.String value);
        partial void Onepers_EchelonChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> pers_DateEchelon
        {
            get
            {
                return _pers_DateEchelon;
            }
            set
            {
                Onepers_DateEchelonChanging(value);
                ReportPropertyChanging("pers_DateEchelon");
                _pers_DateEchelon = StructuralObject.SetValidValue(value, "pers_DateEchelon");
                ReportPropertyChanged("pers_DateEchelon");
                Onepers_DateEchelonChanged();
            }
        }
        private Nullable<global::System.DateTime> _pers_DateEchelon;
        partial void Onepers_DateEchelonChanging(Nullable<global::System.DateTime> value);
        partial void Onepers_DateEchelonChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pers_Historique
        {
            get
            {
                return _pers_Historique;
            }
            set
            {
                Onepers_HistoriqueChanging(value);
                ReportPropertyChanging("pers_Historique");
                _pers_Historique = StructuralObject.SetValidValue(value, true, "pers_Historique");
                ReportPropertyChanged("pers_Historique");
                Onepers_HistoriqueChanged();
            }
        }
        private global::System.String _pers_Historique;
        partial void Onepers_HistoriqueChanging(global::System.String value);
        partial void Onepers_HistoriqueChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String poste_idPoste
        {
            get
            {
                return _poste_idPoste;
            }
            set
            {
                if (_poste_idPoste != value)
                {
                    Oneposte_idPosteChanging(value);
                    ReportPropertyChanging("poste_idPoste");
                    _poste_idPoste = StructuralObject.SetValidValue(value, false, "poste_idPoste");
                    ReportPropertyChanged("poste_idPoste");
                    Oneposte_idPosteChanged();
                }
            }
        }
        private global::System.String _poste_idPoste;
        partial void Oneposte_idPosteChanging(global::System.String value);
        partial void Oneposte_idPosteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String poste_idCn
        {
            get
            {
                return _poste_idCn;
            }
            set
            {
                if (_poste_idCn != value)
                {
                    Oneposte_idCnChanging(value);
                    ReportPropertyChanging("poste_idCn");
                    _poste_idCn = StructuralObject.SetValidValue(value, false, "poste_idCn");
                    ReportPropertyChanged("poste_idCn");
                    Oneposte_idCnChanged();
                }
            }
        }
        private global::System.String _poste_idCn;
        partial void Oneposte_idCnChanging(global::System.String value);
        partial void Oneposte_idCnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String poste_Intitule
        {
            get
            {
                return _poste_Intitule;
            }
            set
            {
                if (_poste_Intitule != value)
                {
                    Oneposte_IntituleChanging(value);
                    ReportPropertyChanging("poste_Intitule");
                    _poste_Intitule = StructuralObject.SetValidValue(value, false, "poste_Intitule");
                    ReportPropertyChanged("poste_Intitule");
                    Oneposte_IntituleChanged();
                }
            }
        }
        private global::System.String _poste_Intitule;
        partial void Oneposte_IntituleChanging(global::System.String value);
        partial void Oneposte_IntituleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String poste_Abrege
        {
            get
            {
                return _poste_Abrege;
            }
            set
            {
                Oneposte_AbregeChanging(value);
                ReportPropertyChanging("poste_Abrege");
                _poste_Abrege = StructuralObject.SetValidValue(value, true, "poste_Abrege");
                ReportPropertyChanged("poste_Abrege");
                Oneposte_AbregeChanged();
            }
        }
        private global::System.String _poste_Abrege;
        partial void Oneposte_AbregeChanging(global::System.String value);
        partial void Oneposte_AbregeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String poste_CatMouv
        {
            get
            {
                return _poste_CatMouv;
            }
            set
            {
                Oneposte_CatMouvChanging(value);
                ReportPropertyChanging("poste_CatMouv");
                _poste_CatMouv = StructuralObject.SetValidValue(value, true, "poste_CatMouv");
                ReportPropertyChanged("poste_CatMouv");
                Oneposte_CatMouvChanged();
            }
        }
        private global::System.String _poste_CatMouv;
        partial void Oneposte_CatMouvChanging(global::System.String value);
        partial void Oneposte_CatMouvChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cn_idCn
        {
            get
            {
                return _cn_idCn;
            }
            set
            {
                if (_cn_idCn != value)
                {
                    Oncn_idCnChanging(value);
                    ReportPropertyChanging("cn_idCn");
                    _cn_idCn = StructuralObject.SetValidValue(value, false, "cn_idCn");
                    ReportPropertyChanged("cn_idCn");
                    Oncn_idCnChanged();
                }
            }
        }
        private global::System.String _cn_idCn;
        partial void Oncn_idCnChanging(global::System.String value);
        partial void Oncn_idCnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cn_CodeNational
        {
            get
            {
                return _cn_CodeNational;
            }
            set
            {
                if (_cn_CodeNational != value)
                {
                    Oncn_CodeNationalChanging(value);
                    ReportPropertyChanging("cn_CodeNational");
                    _cn_CodeNational = StructuralObject.SetValidValue(value, false, "cn_CodeNational");
                    ReportPropertyChanged("cn_CodeNational");
                    Oncn_CodeNationalChanged();
                }
            }
        }
        private global::System.String _cn_CodeNational;
        partial void Oncn_CodeNationalChanging(global::System.String value);
        partial void Oncn_CodeNationalChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String synd_idPers
        {
            get
            {
                return _synd_idPers;
            }
            set
            {
                Onesynd_idPersChanging(value);
                ReportPropertyChanging("synd_idPers");
                _synd_idPers = StructuralObject.SetValidValue(value,true, "synd_idPers");
                ReportPropertyChanged("synd_idPers");
                Onesynd_idPersChanged();
            }
        }
        private global::System.String _synd_idPers;
        partial void Onesynd_idPersChanging(global::System.String value);
        partial void Onesynd_idPersChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> synd_DateCreation
        {
            get
            {
                return _synd_DateCreation;
            }
            set
            {
                Onesynd_DateCreationChanging(value);
                ReportPropertyChanging("synd_DateCreation");
                _synd_DateCreation = StructuralObject.SetValidValue(value, "synd_DateCreation");
                ReportPropertyChanged("synd_DateCreation");
                Onesynd_DateCreationChanged();
            }
        }
        private Nullable<global::System.DateTime> _synd_DateCreation;
        partial void Onesynd_DateCreationChanging(Nullable<global::System.DateTime> value);
        partial void Onesynd_DateCreationChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String synd_Extraction
        {
            get
            {
                return _synd_Extraction;
            }
            set
            {
                Onesynd_ExtractionChanging(value);
                ReportPropertyChanging("synd_Extraction");
                _synd_Extraction = StructuralObject.SetValidValue(value, true, "synd_Extraction");
                ReportPropertyChanged("synd_Extraction");
                Onesynd_ExtractionChanged();
            }
        }
        private global::System.String _synd_Extraction;
        partial void Onesynd_ExtractionChanging(global::System.String value);
        partial void Onesynd_ExtractionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String synd_Synd
        {
            get
            {
                return _synd_Synd;
            }
            set
            {
                Onesynd_SyndChanging(value);
                ReportPropertyChanging("synd_Synd");
                _synd_Synd = StructuralObject.SetValidValue(value, true, "synd_Synd");
                ReportPropertyChanged("synd_Synd");
                Onesynd_SyndChanged();
            }
        }
        private global::System.String _synd_Synd;
        partial void Onesynd_SyndChanging(global::System.String value);
        partial void Onesynd_SyndChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String synd_Statut
        {
            get
            {
                return _synd_Statut;
            }
            set
            {
                Onesynd_StatutChanging(value);
                ReportPropertyChanging("synd_Statut");
                _synd_Statut = StructuralObject.SetValidValue(value, true, "synd_Statut");
                ReportPropertyChanged("synd_Statut");
                Onesynd_StatutChanged();
            }
        }
        private global::System.String _synd_Statut;
        partial void Onesynd_StatutChanging(global::System.String value);
        partial void Onesynd_StatutChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> synd_DateStatut
        {
            get
            {
                return _synd_DateStatut;
            }
            set
            {
                Onesynd_DateStatutChanging(value);
                ReportPropertyChanging("synd_DateStatut");
                _synd_DateStatut = StructuralObject.SetValidValue(value, "synd_DateStatut");
                ReportPropertyChanged("synd_DateStatut");
                Onesynd_DateStatutChanged();
            }
        }
        private Nullable<global::System.DateTime> _synd_DateStatut;
        partial void Onesynd_DateStatutChanging(Nullable<global::System.DateTime> value);
        partial void Onesynd_DateStatutChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> synd_DateExtrait
        {
            get
            {
                return _synd_DateExtrait;
            }
            set
            {
                Onesynd_DateExtraitChanging(value);
                ReportPropertyChanging("synd_DateExtrait");
                _synd_DateExtrait = StructuralObject.SetValidValue(value, "synd_DateExtrait");
                ReportPropertyChanged("synd_DateExtrait");
                Onesynd_DateExtraitChanged();
            }
        }
        private Nullable<global::System.DateTime> _synd_DateExtrait;
        partial void Onesynd_DateExtraitChanging(Nullable<global::System.DateTime> value);
        partial void Onesynd_DateExtraitChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> synd_aParis
        {
            get
            {
                return _synd_aParis;
            }
            set
            {
                Onesynd_aParisChanging(value);
                ReportPropertyChanging("synd_aParis");
                _synd_aParis = StructuralObject.SetValidValue(value, "synd_aParis");
                ReportPropertyChanged("synd_aParis");
                Onesynd_aParisChanged();
            }
        }
        private Nullable<global::System.Boolean> _synd_aParis;
        partial void Onesynd_aParisChanging(Nullable<global::System.Boolean> value);
        partial void Onesynd_aParisChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> synd_Cotise
        {
            get
            {
                return _synd_Cotise;
            }
            set
            {
                Onesynd_CotiseChanging(value);
                ReportPropertyChanging("synd_Cotise");
                _synd_Cotise = StructuralObject.SetValidValue(value, "synd_Cotise");
                ReportPropertyChanged("synd_Cotise");
                Onesynd_CotiseChanged();
            }
        }
        private Nullable<global::System.Decimal> _synd_Cotise;
        partial void Onesynd_CotiseChanging(Nullable<global::System.Decimal> value);
        partial void Onesynd_CotiseChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> synd_Impot
        {
            get
            {
                return _synd_Impot;
            }
            set
            {
                Onesynd_ImpotChanging(value);
                ReportPropertyChanging("synd_Impot");
                _synd_Impot = StructuralObject.SetValidValue(value, "synd_Impot");
                ReportPropertyChanged("synd_Impot");
                Onesynd_ImpotChanged();
            }
        }
        private Nullable<global::System.Decimal> _synd_Impot;
        partial void Onesynd_ImpotChanging(Nullable<global::System.Decimal> value);
        partial void Onesynd_ImpotChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> synd_DateCotise
        {
            get
            {
                return _synd_DateCotise;
            }
            set
            {
                Onesynd_DateCotiseChanging(value);
                ReportPropertyChanging("synd_DateCotise");
                _synd_DateCotise = StructuralObject.SetValidValue(value, "synd_DateCotise");
                ReportPropertyChanged("synd_DateCotise");
                Onesynd_DateCotiseChanged();
            }
        }
        private Nullable<global::System.DateTime> _synd_DateCotise;
        partial void Onesynd_DateCotiseChanging(Nullable<global::System.DateTime> value);
        partial void Onesynd_DateCotiseChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> synd_Mensualite
        {
            get
            {
                return _synd_Mensualite;
            }
            set
            {
                Onesynd_MensualiteChanging(value);
                ReportPropertyChanging("synd_Mensualite");
                _synd_Mensualite = StructuralObject.SetValidValue(value, "synd_Mensualite");
                ReportPropertyChanged("synd_Mensualite");
                Onesynd_MensualiteChanged();
            }
        }
        private Nullable<global::System.Int16> _synd_Mensualite;
        partial void Onesynd_MensualiteChanging(Nullable<global::System.Int16> value);
        partial void Onesynd_MensualiteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String synd_Paiement
        {
            get
            {
                return _synd_Paiement;
            }
            set
            {
                Onesynd_PaiementChanging(value);
                ReportPropertyChanging("synd_Paiement");
                _synd_Paiement = StructuralObject.SetValidValue(value, true, "synd_Paiement");
                ReportPropertyChanged("synd_Paiement");
                Onesynd_PaiementChanged();
            }
        }
        private global::System.String _synd_Paiement;
        partial void Onesynd_PaiementChanging(global::System.String value);
        partial void Onesynd_PaiementChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String synd_Iban
        {
            get
            {
                return _synd_Iban;
            }
            set
            {
                Onesynd_IbanChanging(value);
                ReportPropertyChanging("synd_Iban");
                _synd_Iban = StructuralObject.SetValidValue(value, true, "synd_Iban");
                ReportPropertyChanged("synd_Iban");
                Onesynd_IbanChanged();
            }
        }
        private global::System.String _synd_Iban;
        partial void Onesynd_IbanChanging(global::System.String value);
        partial void Onesynd_IbanChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> synd_IbanPapier
        {
            get
            {
                return _synd_IbanPapier;
            }
            set
            {
                Onesynd_IbanPapierChanging(value);
                ReportPropertyChanging("synd_IbanPapier");
                _synd_IbanPapier = StructuralObject.SetValidValue(value, "synd_IbanPapier");
                ReportPropertyChanged("synd_IbanPapier");
                Onesynd_IbanPapierChanged();
            }
        }
        private Nullable<global::System.Boolean> _synd_IbanPapier;
        partial void Onesynd_IbanPapierChanging(Nullable<global::System.Boolean> value);
        partial void Onesynd_IbanPapierChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String synd_BicCodeBanque
        {
            get
            {
                return _synd_BicCodeBanque;
            }
            set
            {
                Onesynd_BicCodeBanqueChanging(value);
                ReportPropertyChanging("synd_BicCodeBanque");
                _synd_BicCodeBanque = StructuralObject.SetValidValue(value, true, "synd_BicCodeBanque");
                ReportPropertyChanged("synd_BicCodeBanque");
                Onesynd_BicCodeBanqueChanged();
            }
        }
        private global::System.String _synd_BicCodeBanque;
        partial void Onesynd_BicCodeBanqueChanging(global::System.String value);
        partial void Onesynd_BicCodeBanqueChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String synd_Banque
        {
            get
            {
                return _synd_Banque;
            }
            set
            {
                Onesynd_BanqueChanging(value);
                ReportPropertyChanging("synd_Banque");
                _synd_Banque = StructuralObject.SetValidValue(value, true, "synd_Banque");
                ReportPropertyChanged("synd_Banque");
                Onesynd_BanqueChanged();
            }
        }
        private global::System.String _synd_Banque;
        partial void Onesynd_BanqueChanging(global::System.String value);
        partial void Onesynd_BanqueChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String synd_CodeEtab
        {
            get
            {
                return _synd_CodeEtab;
            }
            set
            {
                Onesynd_CodeEtabChanging(value);
                ReportPropertyChanging("synd_CodeEtab");
                _synd_CodeEtab = StructuralObject.SetValidValue(value, true, "synd_CodeEtab");
                ReportPropertyChanged("synd_CodeEtab");
                Onesynd_CodeEtabChanged();
            }
        }
        private global::System.String _synd_CodeEtab;
        partial void Onesynd_CodeEtabChanging(global::System.String value);
        partial void Onesynd_CodeEtabChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String synd_Guichet
        {
            get
            {
                return _synd_Guichet;
            }
            set
            {
                Onesynd_GuichetChanging(value);
                ReportPropertyChanging("synd_Guichet");
                _synd_Guichet = StructuralObject.SetValidValue(value, true, "synd_Guichet");
                ReportPropertyChanged("synd_Guichet");
                Onesynd_GuichetChanged();
            }
        }
        private global::System.String _synd_Guichet;
        partial void Onesynd_GuichetChanging(global::System.String value);
        partial void Onesynd_GuichetChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String synd_Compte
        {
            get
            {
                return _synd_Compte;
            }
            set
            {
                Onesynd_CompteChanging(value);
                ReportPropertyChanging("synd_Compte");
                _synd_Compte = StructuralObject.SetValidValue(value, true, "synd_Compte");
                ReportPropertyChanged("synd_Compte");
                Onesynd_CompteChanged();
            }
        }
        private global::System.String _synd_Compte;
        partial void Onesynd_CompteChanging(global::System.String value);
        partial void Onesynd_CompteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String synd_CleRib
        {
            get
            {
                return _synd_CleRib;
            }
            set
            {
                Onesynd_CleRibChanging(value);
                ReportPropertyChanging("synd_CleRib");
                _synd_CleRib = StructuralObject.SetValidValue(value, true, "synd_CleRib");
                ReportPropertyChanged("synd_CleRib");
                Onesynd_CleRibChanged();
            }
        }
        private global::System.String _synd_CleRib;
        partial void Onesynd_CleRibChanging(global::System.String value);
        partial void Onesynd_CleRibChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String synd_Titulaire
        {
            get
            {
                return _synd_Titulaire;
            }
            set
            {
                Onesynd_TitulaireChanging(value);
                ReportPropertyChanging("synd_Titulaire");
                _synd_Titulaire = StructuralObject.SetValidValue(value, true, "synd_Titulaire");
                ReportPropertyChanged("synd_Titulaire");
                Onesynd_TitulaireChanged();
            }
        }
        private global::System.String _synd_Titulaire;
        partial void Onesynd_TitulaireChanging(global::System.String value);
        partial void Onesynd_TitulaireChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String synd_SyndAvant
        {
            get
            {
                return _synd_SyndAvant;
            }
            set
            {
                Onesynd_SyndAvantChanging(value);
                ReportPropertyChanging("synd_SyndAvant");
                _synd_SyndAvant = StructuralObject.SetValidValue(value, true, "synd_SyndAvant");
                ReportPropertyChanged("synd_SyndAvant");
                Onesynd_SyndAvantChanged();
            }
        }
        private global::System.String _synd_SyndAvant;
        partial void Onesynd_SyndAvantChanging(global::System.String value);
        partial void Onesynd_SyndAvantChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> responsable_DateCreation
        {
            get
            {
                return _responsable_DateCreation;
            }
            set
            {
                Onresponsable_DateCreationChanging(value);
                ReportPropertyChanging("responsable_DateCreation");
                _responsable_DateCreation = StructuralObject.SetValidValue(value, "responsable_DateCreation");
                ReportPropertyChanged("responsable_DateCreation");
                Onresponsable_DateCreationChanged();
            }
        }
        private Nullable<global::System.DateTime> _responsable_DateCreation;
        partial void Onresponsable_DateCreationChanging(Nullable<global::System.DateTime> value);
        partial void Onresponsable_DateCreationChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_Secretaire
        {
            get
            {
                return _responsable_Secretaire;
            }
            set
            {
                Onresponsable_SecretaireChanging(value);
                ReportPropertyChanging("responsable_Secretaire");
                _responsable_Secretaire = StructuralObject.SetValidValue(value, "responsable_Secretaire");
                ReportPropertyChanged("responsable_Secretaire");
                Onresponsable_SecretaireChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_Secretaire;
        partial void Onresponsable_SecretaireChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_SecretaireChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_SecretaireAdjoint
        {
            get
            {
                return _responsable_SecretaireAdjoint;
            }
            set
            {
                Onresponsable_SecretaireAdjointChanging(value);
                ReportPropertyChanging("responsable_SecretaireAdjoint");
                _responsable_SecretaireAdjoint = StructuralObject.SetValidValue(value, "responsable_SecretaireAdjoint");
                ReportPropertyChanged("responsable_SecretaireAdjoint");
                Onresponsable_SecretaireAdjointChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_SecretaireAdjoint;
        partial void Onresponsable_SecretaireAdjointChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_SecretaireAdjointChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_Tresorier
        {
            get
            {
                return _responsable_Tresorier;
            }
            set
            {
                Onresponsable_TresorierChanging(value);
                ReportPropertyChanging("responsable_Tresorier");
                _responsable_Tresorier = StructuralObject.SetValidValue(value, "responsable_Tresorier");
                ReportPropertyChanged("responsable_Tresorier");
                Onresponsable_TresorierChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_Tresorier;
        partial void Onresponsable_TresorierChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_TresorierChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_Capd
        {
            get
            {
                return _responsable_Capd;
            }
            set
            {
                Onresponsable_CapdChanging(value);
                ReportPropertyChanging("responsable_Capd");
                _responsable_Capd = StructuralObject.SetValidValue(value, "responsable_Capd");
                ReportPropertyChanged("responsable_Capd");
                Onresponsable_CapdChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_Capd;
        partial void Onresponsable_CapdChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_CapdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_Ctd
        {
            get
            {
                return _responsable_Ctd;
            }
            set
            {
                Onresponsable_CtdChanging(value);
                ReportPropertyChanging("responsable_Ctd");
                _responsable_Ctd = StructuralObject.SetValidValue(value, "responsable_Ctd");
                ReportPropertyChanged("responsable_Ctd");
                Onresponsable_CtdChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_Ctd;
        partial void Onresponsable_CtdChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_CtdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_Bd
        {
            get
            {
                return _responsable_Bd;
            }
            set
            {
                Onresponsable_BdChanging(value);
                ReportPropertyChanging("responsable_Bd");
                _responsable_Bd = StructuralObject.SetValidValue(value, "responsable_Bd");
                ReportPropertyChanged("responsable_Bd");
                Onresponsable_BdChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_Bd;
        partial void Onresponsable_BdChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_BdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_Cs
        {
            get
            {
                return _responsable_Cs;
            }
            set
            {
                Onresponsable_CsChanging(value);
                ReportPropertyChanging("responsable_Cs");
                _responsable_Cs = StructuralObject.SetValidValue(value, "responsable_Cs");
                ReportPropertyChanged("responsable_Cs");
                Onresponsable_CsChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_Cs;
        partial void Onresponsable_CsChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_CsChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_SecretaireSousSection
        {
            get
            {
                return _responsable_SecretaireSousSection;
            }
            set
            {
                Onresponsable_SecretaireSousSectionChanging(value);
                ReportPropertyChanging("responsable_SecretaireSousSection");
                _responsable_SecretaireSousSection = StructuralObject.SetValidValue(value, "responsable_SecretaireSousSection");
                ReportPropertyChanged("responsable_SecretaireSousSection");
                Onresponsable_SecretaireSousSectionChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_SecretaireSousSection;
        partial void Onresponsable_SecretaireSousSectionChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_SecretaireSousSectionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_TresorierSousSection
        {
            get
            {
                return _responsable_TresorierSousSection;
            }
            set
            {
                Onresponsable_TresorierSousSectionChanging(value);
                ReportPropertyChanging("responsable_TresorierSousSection");
                _responsable_TresorierSousSection = StructuralObject.SetValidValue(value, "responsable_TresorierSousSection");
                ReportPropertyChanged("responsable_TresorierSousSection");
                Onresponsable_TresorierSousSectionChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_TresorierSousSection;
        partial void Onresponsable_TresorierSousSectionChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_TresorierSousSectionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_Dash
        {
            get
            {
                return _responsable_Dash;
            }
            set
            {
                Onresponsable_DashChanging(value);
                ReportPropertyChanging("responsable_Dash");
                _responsable_Dash = StructuralObject.SetValidValue(value, "responsable_Dash");
                ReportPropertyChanged("responsable_Dash");
                Onresponsable_DashChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_Dash;
        partial void Onresponsable_DashChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_DashChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_Dmat
        {
            get
            {
                return _responsable_Dmat;
            }
            set
            {
                Onresponsable_DmatChanging(value);
                ReportPropertyChanging("responsable_Dmat");
                _responsable_Dmat = StructuralObject.SetValidValue(value, "responsable_Dmat");
                ReportPropertyChanged("responsable_Dmat");
                Onresponsable_DmatChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_Dmat;
        partial void Onresponsable_DmatChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_DmatChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_Ddir
        {
            get
            {
                return _responsable_Ddir;
            }
            set
            {
                Onresponsable_DdirChanging(value);
                ReportPropertyChanging("responsable_Ddir");
                _responsable_Ddir = StructuralObject.SetValidValue(value, "responsable_Ddir");
                ReportPropertyChanged("responsable_Ddir");
                Onresponsable_DdirChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_Ddir;
        partial void Onresponsable_DdirChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_DdirChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_Dimf
        {
            get
            {
                return _responsable_Dimf;
            }
            set
            {
                Onresponsable_DimfChanging(value);
                ReportPropertyChanging("responsable_Dimf");
                _responsable_Dimf = StructuralObject.SetValidValue(value, "responsable_Dimf");
                ReportPropertyChanged("responsable_Dimf");
                Onresponsable_DimfChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_Dimf;
        partial void Onresponsable_DimfChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_DimfChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_Diufm
        {
            get
            {
                return _responsable_Diufm;
            }
            set
            {
                Onresponsable_DiufmChanging(value);
                ReportPropertyChanging("responsable_Diufm");
                _responsable_Diufm = StructuralObject.SetValidValue(value, "responsable_Diufm");
                ReportPropertyChanged("responsable_Diufm");
                Onresponsable_DiufmChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_Diufm;
        partial void Onresponsable_DiufmChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_DiufmChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_Dcollege
        {
            get
            {
                return _responsable_Dcollege;
            }
            set
            {
                Onresponsable_DcollegeChanging(value);
                ReportPropertyChanging("responsable_Dcollege");
                _responsable_Dcollege = StructuralObject.SetValidValue(value, "responsable_Dcollege");
                ReportPropertyChanged("responsable_Dcollege");
                Onresponsable_DcollegeChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_Dcollege;
        partial void Onresponsable_DcollegeChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_DcollegeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_Dpedago
        {
            get
            {
                return _responsable_Dpedago;
            }
            set
            {
                Onresponsable_DpedagoChanging(value);
                ReportPropertyChanging("responsable_Dpedago");
                _responsable_Dpedago = StructuralObject.SetValidValue(value, "responsable_Dpedago");
                ReportPropertyChanged("responsable_Dpedago");
                Onresponsable_DpedagoChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_Dpedago;
        partial void Onresponsable_DpedagoChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_DpedagoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_Dretraite
        {
            get
            {
                return _responsable_Dretraite;
            }
            set
            {
                Onresponsable_DretraiteChanging(value);
                ReportPropertyChanging("responsable_Dretraite");
                _responsable_Dretraite = StructuralObject.SetValidValue(value, "responsable_Dretraite");
                ReportPropertyChanged("responsable_Dretraite");
                Onresponsable_DretraiteChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_Dretraite;
        partial void Onresponsable_DretraiteChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_DretraiteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_Sup
        {
            get
            {
                return _responsable_Sup;
            }
            set
            {
                Onresponsable_SupChanging(value);
                ReportPropertyChanging("responsable_Sup");
                _responsable_Sup = StructuralObject.SetValidValue(value, "responsable_Sup");
                ReportPropertyChanged("responsable_Sup");
                Onresponsable_SupChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_Sup;
        partial void Onresponsable_SupChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_SupChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_Dinfo
        {
            get
            {
                return _responsable_Dinfo;
            }
            set
            {
                Onresponsable_DinfoChanging(value);
                ReportPropertyChanging("responsable_Dinfo");
                _responsable_Dinfo = StructuralObject.SetValidValue(value, "responsable_Dinfo");
                ReportPropertyChanged("responsable_Dinfo");
                Onresponsable_DinfoChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_Dinfo;
        partial void Onresponsable_DinfoChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_DinfoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> responsable_LettreBrironix
        {
            get
            {
                return _responsable_LettreBrironix;
            }
            set
            {
                Onresponsable_LettreBrironixChanging(value);
                ReportPropertyChanging("responsable_LettreBrironix");
                _responsable_LettreBrironix = StructuralObject.SetValidValue(value, "responsable_LettreBrironix");
                ReportPropertyChanged("responsable_LettreBrironix");
                Onresponsable_LettreBrironixChanged();
            }
        }
        private Nullable<global::System.Boolean> _responsable_LettreBrironix;
        partial void Onresponsable_LettreBrironixChanging(Nullable<global::System.Boolean> value);
        partial void Onresponsable_LettreBrironixChanged();


        #endregion
    
    }
}
