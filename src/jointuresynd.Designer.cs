namespace brinofen
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="jointuresynd")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class jointuresynd : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new jointuresynd object.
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
        public static jointuresynd Createjointuresynd(global::System.String etab_idEtab, global::System.String etab_IdCirconscription, global::System.String etab_idTn, global::System.Int64 etab_idSousSection, global::System.String etab_Cp, global::System.String etab_Ville, global::System.String soussection_SousSection, global::System.String ien_Ien, global::System.String tn_idTn, global::System.String tn_TypeNational, global::System.String pers_idPers, global::System.String pers_idEtabNomination, global::System.String pers_idPosteNomination, global::System.String pers_idEtabAffectation, global::System.String pers_idPosteAffectation, global::System.String pers_idCorps, global::System.String pers_TypeNomination, global::System.Int64 pers_NumFiche, global::System.String pers_Cp, global::System.String pers_Ville, global::System.String poste_idPoste, global::System.String poste_idCn, global::System.String poste_Intitule, global::System.String cn_idCn, global::System.String cn_CodeNational)
        {
            jointuresynd jointuresynd = new jointuresynd();
            jointuresynd.etab_idEtab = etab_idEtab;
            jointuresynd.etab_IdCirconscription = etab_IdCirconscription;
            jointuresynd.etab_idTn = etab_idTn;
            jointuresynd.etab_idSousSection = etab_idSousSection;
            jointuresynd.etab_Cp = etab_Cp;
            jointuresynd.etab_Ville = etab_Ville;
            jointuresynd.soussection_SousSection = soussection_SousSection;
            jointuresynd.Ien_Ien = ien_Ien;
            jointuresynd.tn_idTn = tn_idTn;
            jointuresynd.tn_TypeNational = tn_TypeNational;
            jointuresynd.pers_idPers = pers_idPers;
            jointuresynd.pers_idEtabNomination = pers_idEtabNomination;
            jointuresynd.pers_idPosteNomination = pers_idPosteNomination;
            jointuresynd.pers_idEtabAffectation = pers_idEtabAffectation;
            jointuresynd.pers_idPosteAffectation = pers_idPosteAffectation;
            jointuresynd.pers_idCorps = pers_idCorps;
            jointuresynd.pers_TypeNomination = pers_TypeNomination;
            jointuresynd.pers_NumFiche = pers_NumFiche;
            jointuresynd.pers_Cp = pers_Cp;
            jointuresynd.pers_Ville = pers_Ville;
            jointuresynd.poste_idPoste = poste_idPoste;
            jointuresynd.poste_idCn = poste_idCn;
            jointuresynd.poste_Intitule = poste_Intitule;
            jointuresynd.cn_idCn = cn_idCn;
            jointuresynd.cn_CodeNational = cn_CodeNational;
            return jointuresynd;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _etab_idEtab = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "etab_idEtab");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _etab_IdCirconscription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "etab_IdCirconscription");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _etab_idTn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "etab_idTn");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _etab_idSousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "etab_idSousSection");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _etab_Nom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab_Nom");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _etab_Adresse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab_Adresse");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _etab_Adresse2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab_Adresse2");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _etab_Cp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "etab_Cp");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _etab_Ville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "etab_Ville");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _etab_Adresse3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab_Adresse3");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _etab_Adresse4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab_Adresse4");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _etab_Quartier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab_Quartier");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> etab_NbreExemplaire
        {
            get
            {
                return _etab_NbreExemplaire;
            }
            set
            {
                Onetab_NbreExemplaireChanging(value);
                ReportPropertyChanging("etab_NbreExemplaire");
                _etab_NbreExemplaire = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "etab_NbreExemplaire");
                ReportPropertyChanged("etab_NbreExemplaire");
                Onetab_NbreExemplaireChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _etab_NbreExemplaire;
        partial void Onetab_NbreExemplaireChanging(global::System.Nullable<global::System.Int16> value);
        partial void Onetab_NbreExemplaireChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _etab_CodeTelephonePays = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab_CodeTelephonePays");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _etab_Telephone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab_Telephone");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _etab_Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab_Email");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> etab_NbreClasse
        {
            get
            {
                return _etab_NbreClasse;
            }
            set
            {
                Onetab_NbreClasseChanging(value);
                ReportPropertyChanging("etab_NbreClasse");
                _etab_NbreClasse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "etab_NbreClasse");
                ReportPropertyChanged("etab_NbreClasse");
                Onetab_NbreClasseChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _etab_NbreClasse;
        partial void Onetab_NbreClasseChanging(global::System.Nullable<global::System.Int16> value);
        partial void Onetab_NbreClasseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> etab_Effectif
        {
            get
            {
                return _etab_Effectif;
            }
            set
            {
                Onetab_EffectifChanging(value);
                ReportPropertyChanging("etab_Effectif");
                _etab_Effectif = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "etab_Effectif");
                ReportPropertyChanged("etab_Effectif");
                Onetab_EffectifChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _etab_Effectif;
        partial void Onetab_EffectifChanging(global::System.Nullable<global::System.Int16> value);
        partial void Onetab_EffectifChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _etab_Correspondant = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab_Correspondant");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Osoussection_SousSectionChanging(value);
                    ReportPropertyChanging("soussection_SousSection");
                    _soussection_SousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "soussection_SousSection");
                    ReportPropertyChanged("soussection_SousSection");
                    Osoussection_SousSectionChanged();
                }
            }
        }
        private global::System.String _soussection_SousSection;
        partial void Osoussection_SousSectionChanging(global::System.String value);
        partial void Osoussection_SousSectionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OIen_IenChanging(value);
                    ReportPropertyChanging("Ien_Ien");
                    _Ien_Ien = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Ien_Ien");
                    ReportPropertyChanged("Ien_Ien");
                    OIen_IenChanged();
                }
            }
        }
        private global::System.String _Ien_Ien;
        partial void OIen_IenChanging(global::System.String value);
        partial void OIen_IenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Otn_idTnChanging(value);
                    ReportPropertyChanging("tn_idTn");
                    _tn_idTn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "tn_idTn");
                    ReportPropertyChanged("tn_idTn");
                    Otn_idTnChanged();
                }
            }
        }
        private global::System.String _tn_idTn;
        partial void Otn_idTnChanging(global::System.String value);
        partial void Otn_idTnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Otn_TypeNationalChanging(value);
                    ReportPropertyChanging("tn_TypeNational");
                    _tn_TypeNational = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "tn_TypeNational");
                    ReportPropertyChanged("tn_TypeNational");
                    Otn_TypeNationalChanged();
                }
            }
        }
        private global::System.String _tn_TypeNational;
        partial void Otn_TypeNationalChanging(global::System.String value);
        partial void Otn_TypeNationalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Opers_idPersChanging(value);
                    ReportPropertyChanging("pers_idPers");
                    _pers_idPers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "pers_idPers");
                    ReportPropertyChanged("pers_idPers");
                    Opers_idPersChanged();
                }
            }
        }
        private global::System.String _pers_idPers;
        partial void Opers_idPersChanging(global::System.String value);
        partial void Opers_idPersChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> pers_DateCreation
        {
            get
            {
                return _pers_DateCreation;
            }
            set
            {
                Opers_DateCreationChanging(value);
                ReportPropertyChanging("pers_DateCreation");
                _pers_DateCreation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pers_DateCreation");
                ReportPropertyChanged("pers_DateCreation");
                Opers_DateCreationChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _pers_DateCreation;
        partial void Opers_DateCreationChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Opers_DateCreationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Opers_idEtabNominationChanging(value);
                    ReportPropertyChanging("pers_idEtabNomination");
                    _pers_idEtabNomination = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "pers_idEtabNomination");
                    ReportPropertyChanged("pers_idEtabNomination");
                    Opers_idEtabNominationChanged();
                }
            }
        }
        private global::System.String _pers_idEtabNomination;
        partial void Opers_idEtabNominationChanging(global::System.String value);
        partial void Opers_idEtabNominationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Opers_idPosteNominationChanging(value);
                    ReportPropertyChanging("pers_idPosteNomination");
                    _pers_idPosteNomination = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "pers_idPosteNomination");
                    ReportPropertyChanged("pers_idPosteNomination");
                    Opers_idPosteNominationChanged();
                }
            }
        }
        private global::System.String _pers_idPosteNomination;
        partial void Opers_idPosteNominationChanging(global::System.String value);
        partial void Opers_idPosteNominationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Opers_idEtabAffectationChanging(value);
                    ReportPropertyChanging("pers_idEtabAffectation");
                    _pers_idEtabAffectation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "pers_idEtabAffectation");
                    ReportPropertyChanged("pers_idEtabAffectation");
                    Opers_idEtabAffectationChanged();
                }
            }
        }
        private global::System.String _pers_idEtabAffectation;
        partial void Opers_idEtabAffectationChanging(global::System.String value);
        partial void Opers_idEtabAffectationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Opers_idPosteAffectationChanging(value);
                    ReportPropertyChanging("pers_idPosteAffectation");
                    _pers_idPosteAffectation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "pers_idPosteAffectation");
                    ReportPropertyChanged("pers_idPosteAffectation");
                    Opers_idPosteAffectationChanged();
                }
            }
        }
        private global::System.String _pers_idPosteAffectation;
        partial void Opers_idPosteAffectationChanging(global::System.String value);
        partial void Opers_idPosteAffectationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Opers_idCorpsChanging(value);
                    ReportPropertyChanging("pers_idCorps");
                    _pers_idCorps = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "pers_idCorps");
                    ReportPropertyChanged("pers_idCorps");
                    Opers_idCorpsChanged();
                }
            }
        }
        private global::System.String _pers_idCorps;
        partial void Opers_idCorpsChanging(global::System.String value);
        partial void Opers_idCorpsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Opers_TypeNominationChanging(value);
                    ReportPropertyChanging("pers_TypeNomination");
                    _pers_TypeNomination = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "pers_TypeNomination");
                    ReportPropertyChanged("pers_TypeNomination");
                    Opers_TypeNominationChanged();
                }
            }
        }
        private global::System.String _pers_TypeNomination;
        partial void Opers_TypeNominationChanging(global::System.String value);
        partial void Opers_TypeNominationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Opers_NumFicheChanging(value);
                    ReportPropertyChanging("pers_NumFiche");
                    _pers_NumFiche = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pers_NumFiche");
                    ReportPropertyChanged("pers_NumFiche");
                    Opers_NumFicheChanged();
                }
            }
        }
        private global::System.Int64 _pers_NumFiche;
        partial void Opers_NumFicheChanging(global::System.Int64 value);
        partial void Opers_NumFicheChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> pers_DateExtrait
        {
            get
            {
                return _pers_DateExtrait;
            }
            set
            {
                Opers_DateExtraitChanging(value);
                ReportPropertyChanging("pers_DateExtrait");
                _pers_DateExtrait = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pers_DateExtrait");
                ReportPropertyChanged("pers_DateExtrait");
                Opers_DateExtraitChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _pers_DateExtrait;
        partial void Opers_DateExtraitChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Opers_DateExtraitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Cache
        {
            get
            {
                return _pers_Cache;
            }
            set
            {
                Opers_CacheChanging(value);
                ReportPropertyChanging("pers_Cache");
                _pers_Cache = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Cache");
                ReportPropertyChanged("pers_Cache");
                Opers_CacheChanged();
            }
        }
        private global::System.String _pers_Cache;
        partial void Opers_CacheChanging(global::System.String value);
        partial void Opers_CacheChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Nom
        {
            get
            {
                return _pers_Nom;
            }
            set
            {
                Opers_NomChanging(value);
                ReportPropertyChanging("pers_Nom");
                _pers_Nom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Nom");
                ReportPropertyChanged("pers_Nom");
                Opers_NomChanged();
            }
        }
        private global::System.String _pers_Nom;
        partial void Opers_NomChanging(global::System.String value);
        partial void Opers_NomChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_NomJeuneFille
        {
            get
            {
                return _pers_NomJeuneFille;
            }
            set
            {
                Opers_NomJeuneFilleChanging(value);
                ReportPropertyChanging("pers_NomJeuneFille");
                _pers_NomJeuneFille = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_NomJeuneFille");
                ReportPropertyChanged("pers_NomJeuneFille");
                Opers_NomJeuneFilleChanged();
            }
        }
        private global::System.String _pers_NomJeuneFille;
        partial void Opers_NomJeuneFilleChanging(global::System.String value);
        partial void Opers_NomJeuneFilleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Prenom
        {
            get
            {
                return _pers_Prenom;
            }
            set
            {
                Opers_PrenomChanging(value);
                ReportPropertyChanging("pers_Prenom");
                _pers_Prenom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Prenom");
                ReportPropertyChanged("pers_Prenom");
                Opers_PrenomChanged();
            }
        }
        private global::System.String _pers_Prenom;
        partial void Opers_PrenomChanging(global::System.String value);
        partial void Opers_PrenomChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Cle
        {
            get
            {
                return _pers_Cle;
            }
            set
            {
                Opers_CleChanging(value);
                ReportPropertyChanging("pers_Cle");
                _pers_Cle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Cle");
                ReportPropertyChanged("pers_Cle");
                Opers_CleChanged();
            }
        }
        private global::System.String _pers_Cle;
        partial void Opers_CleChanging(global::System.String value);
        partial void Opers_CleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> pers_DateNaissance
        {
            get
            {
                return _pers_DateNaissance;
            }
            set
            {
                Opers_DateNaissanceChanging(value);
                ReportPropertyChanging("pers_DateNaissance");
                _pers_DateNaissance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pers_DateNaissance");
                ReportPropertyChanged("pers_DateNaissance");
                Opers_DateNaissanceChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _pers_DateNaissance;
        partial void Opers_DateNaissanceChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Opers_DateNaissanceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> pers_DateFinIufm
        {
            get
            {
                return _pers_DateFinIufm;
            }
            set
            {
                Opers_DateFinIufmChanging(value);
                ReportPropertyChanging("pers_DateFinIufm");
                _pers_DateFinIufm = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pers_DateFinIufm");
                ReportPropertyChanged("pers_DateFinIufm");
                Opers_DateFinIufmChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _pers_DateFinIufm;
        partial void Opers_DateFinIufmChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Opers_DateFinIufmChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Sexe
        {
            get
            {
                return _pers_Sexe;
            }
            set
            {
                Opers_SexeChanging(value);
                ReportPropertyChanging("pers_Sexe");
                _pers_Sexe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Sexe");
                ReportPropertyChanged("pers_Sexe");
                Opers_SexeChanged();
            }
        }
        private global::System.String _pers_Sexe;
        partial void Opers_SexeChanging(global::System.String value);
        partial void Opers_SexeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Couple
        {
            get
            {
                return _pers_Couple;
            }
            set
            {
                Opers_CoupleChanging(value);
                ReportPropertyChanging("pers_Couple");
                _pers_Couple = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Couple");
                ReportPropertyChanged("pers_Couple");
                Opers_CoupleChanged();
            }
        }
        private global::System.String _pers_Couple;
        partial void Opers_CoupleChanging(global::System.String value);
        partial void Opers_CoupleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_CodeTelephonePays
        {
            get
            {
                return _pers_CodeTelephonePays;
            }
            set
            {
                Opers_CodeTelephonePaysChanging(value);
                ReportPropertyChanging("pers_CodeTelephonePays");
                _pers_CodeTelephonePays = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_CodeTelephonePays");
                ReportPropertyChanged("pers_CodeTelephonePays");
                Opers_CodeTelephonePaysChanged();
            }
        }
        private global::System.String _pers_CodeTelephonePays;
        partial void Opers_CodeTelephonePaysChanging(global::System.String value);
        partial void Opers_CodeTelephonePaysChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Telephone
        {
            get
            {
                return _pers_Telephone;
            }
            set
            {
                Opers_TelephoneChanging(value);
                ReportPropertyChanging("pers_Telephone");
                _pers_Telephone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Telephone");
                ReportPropertyChanged("pers_Telephone");
                Opers_TelephoneChanged();
            }
        }
        private global::System.String _pers_Telephone;
        partial void Opers_TelephoneChanging(global::System.String value);
        partial void Opers_TelephoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Mobile
        {
            get
            {
                return _pers_Mobile;
            }
            set
            {
                Opers_MobileChanging(value);
                ReportPropertyChanging("pers_Mobile");
                _pers_Mobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Mobile");
                ReportPropertyChanged("pers_Mobile");
                Opers_MobileChanged();
            }
        }
        private global::System.String _pers_Mobile;
        partial void Opers_MobileChanging(global::System.String value);
        partial void Opers_MobileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Email
        {
            get
            {
                return _pers_Email;
            }
            set
            {
                Opers_EmailChanging(value);
                ReportPropertyChanging("pers_Email");
                _pers_Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Email");
                ReportPropertyChanged("pers_Email");
                Opers_EmailChanged();
            }
        }
        private global::System.String _pers_Email;
        partial void Opers_EmailChanging(global::System.String value);
        partial void Opers_EmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Facebook
        {
            get
            {
                return _pers_Facebook;
            }
            set
            {
                Opers_FacebookChanging(value);
                ReportPropertyChanging("pers_Facebook");
                _pers_Facebook = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Facebook");
                ReportPropertyChanged("pers_Facebook");
                Opers_FacebookChanged();
            }
        }
        private global::System.String _pers_Facebook;
        partial void Opers_FacebookChanging(global::System.String value);
        partial void Opers_FacebookChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Twitter
        {
            get
            {
                return _pers_Twitter;
            }
            set
            {
                Opers_TwitterChanging(value);
                ReportPropertyChanging("pers_Twitter");
                _pers_Twitter = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Twitter");
                ReportPropertyChanged("pers_Twitter");
                Opers_TwitterChanged();
            }
        }
        private global::System.String _pers_Twitter;
        partial void Opers_TwitterChanging(global::System.String value);
        partial void Opers_TwitterChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_EmailPro
        {
            get
            {
                return _pers_EmailPro;
            }
            set
            {
                Opers_EmailProChanging(value);
                ReportPropertyChanging("pers_EmailPro");
                _pers_EmailPro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_EmailPro");
                ReportPropertyChanged("pers_EmailPro");
                Opers_EmailProChanged();
            }
        }
        private global::System.String _pers_EmailPro;
        partial void Opers_EmailProChanging(global::System.String value);
        partial void Opers_EmailProChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Adresse
        {
            get
            {
                return _pers_Adresse;
            }
            set
            {
                Opers_AdresseChanging(value);
                ReportPropertyChanging("pers_Adresse");
                _pers_Adresse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Adresse");
                ReportPropertyChanged("pers_Adresse");
                Opers_AdresseChanged();
            }
        }
        private global::System.String _pers_Adresse;
        partial void Opers_AdresseChanging(global::System.String value);
        partial void Opers_AdresseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Adresse2
        {
            get
            {
                return _pers_Adresse2;
            }
            set
            {
                Opers_Adresse2Changing(value);
                ReportPropertyChanging("pers_Adresse2");
                _pers_Adresse2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Adresse2");
                ReportPropertyChanged("pers_Adresse2");
                Opers_Adresse2Changed();
            }
        }
        private global::System.String _pers_Adresse2;
        partial void Opers_Adresse2Changing(global::System.String value);
        partial void Opers_Adresse2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Adresse3
        {
            get
            {
                return _pers_Adresse3;
            }
            set
            {
                Opers_Adresse3Changing(value);
                ReportPropertyChanging("pers_Adresse3");
                _pers_Adresse3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Adresse3");
                ReportPropertyChanged("pers_Adresse3");
                Opers_Adresse3Changed();
            }
        }
        private global::System.String _pers_Adresse3;
        partial void Opers_Adresse3Changing(global::System.String value);
        partial void Opers_Adresse3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Adresse4
        {
            get
            {
                return _pers_Adresse4;
            }
            set
            {
                Opers_Adresse4Changing(value);
                ReportPropertyChanging("pers_Adresse4");
                _pers_Adresse4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Adresse4");
                ReportPropertyChanged("pers_Adresse4");
                Opers_Adresse4Changed();
            }
        }
        private global::System.String _pers_Adresse4;
        partial void Opers_Adresse4Changing(global::System.String value);
        partial void Opers_Adresse4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Opers_CpChanging(value);
                    ReportPropertyChanging("pers_Cp");
                    _pers_Cp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "pers_Cp");
                    ReportPropertyChanged("pers_Cp");
                    Opers_CpChanged();
                }
            }
        }
        private global::System.String _pers_Cp;
        partial void Opers_CpChanging(global::System.String value);
        partial void Opers_CpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Opers_VilleChanging(value);
                    ReportPropertyChanging("pers_Ville");
                    _pers_Ville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "pers_Ville");
                    ReportPropertyChanged("pers_Ville");
                    Opers_VilleChanged();
                }
            }
        }
        private global::System.String _pers_Ville;
        partial void Opers_VilleChanging(global::System.String value);
        partial void Opers_VilleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_SitAdm
        {
            get
            {
                return _pers_SitAdm;
            }
            set
            {
                Opers_SitAdmChanging(value);
                ReportPropertyChanging("pers_SitAdm");
                _pers_SitAdm = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_SitAdm");
                ReportPropertyChanged("pers_SitAdm");
                Opers_SitAdmChanged();
            }
        }
        private global::System.String _pers_SitAdm;
        partial void Opers_SitAdmChanging(global::System.String value);
        partial void Opers_SitAdmChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_DepOrigine
        {
            get
            {
                return _pers_DepOrigine;
            }
            set
            {
                Opers_DepOrigineChanging(value);
                ReportPropertyChanging("pers_DepOrigine");
                _pers_DepOrigine = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_DepOrigine");
                ReportPropertyChanged("pers_DepOrigine");
                Opers_DepOrigineChanged();
            }
        }
        private global::System.String _pers_DepOrigine;
        partial void Opers_DepOrigineChanging(global::System.String value);
        partial void Opers_DepOrigineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_AdresseFrance
        {
            get
            {
                return _pers_AdresseFrance;
            }
            set
            {
                Opers_AdresseFranceChanging(value);
                ReportPropertyChanging("pers_AdresseFrance");
                _pers_AdresseFrance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_AdresseFrance");
                ReportPropertyChanged("pers_AdresseFrance");
                Opers_AdresseFranceChanged();
            }
        }
        private global::System.String _pers_AdresseFrance;
        partial void Opers_AdresseFranceChanging(global::System.String value);
        partial void Opers_AdresseFranceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Adresse2France
        {
            get
            {
                return _pers_Adresse2France;
            }
            set
            {
                Opers_Adresse2FranceChanging(value);
                ReportPropertyChanging("pers_Adresse2France");
                _pers_Adresse2France = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Adresse2France");
                ReportPropertyChanged("pers_Adresse2France");
                Opers_Adresse2FranceChanged();
            }
        }
        private global::System.String _pers_Adresse2France;
        partial void Opers_Adresse2FranceChanging(global::System.String value);
        partial void Opers_Adresse2FranceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_CpFrance
        {
            get
            {
                return _pers_CpFrance;
            }
            set
            {
                Opers_CpFranceChanging(value);
                ReportPropertyChanging("pers_CpFrance");
                _pers_CpFrance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_CpFrance");
                ReportPropertyChanged("pers_CpFrance");
                Opers_CpFranceChanged();
            }
        }
        private global::System.String _pers_CpFrance;
        partial void Opers_CpFranceChanging(global::System.String value);
        partial void Opers_CpFranceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_VilleFrance
        {
            get
            {
                return _pers_VilleFrance;
            }
            set
            {
                Opers_VilleFranceChanging(value);
                ReportPropertyChanging("pers_VilleFrance");
                _pers_VilleFrance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_VilleFrance");
                ReportPropertyChanged("pers_VilleFrance");
                Opers_VilleFranceChanged();
            }
        }
        private global::System.String _pers_VilleFrance;
        partial void Opers_VilleFranceChanging(global::System.String value);
        partial void Opers_VilleFranceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Quartier
        {
            get
            {
                return _pers_Quartier;
            }
            set
            {
                Opers_QuartierChanging(value);
                ReportPropertyChanging("pers_Quartier");
                _pers_Quartier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Quartier");
                ReportPropertyChanged("pers_Quartier");
                Opers_QuartierChanged();
            }
        }
        private global::System.String _pers_Quartier;
        partial void Opers_QuartierChanging(global::System.String value);
        partial void Opers_QuartierChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Qualification
        {
            get
            {
                return _pers_Qualification;
            }
            set
            {
                Opers_QualificationChanging(value);
                ReportPropertyChanging("pers_Qualification");
                _pers_Qualification = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Qualification");
                ReportPropertyChanged("pers_Qualification");
                Opers_QualificationChanged();
            }
        }
        private global::System.String _pers_Qualification;
        partial void Opers_QualificationChanging(global::System.String value);
        partial void Opers_QualificationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pers_miTemps
        {
            get
            {
                return _pers_miTemps;
            }
            set
            {
                Opers_miTempsChanging(value);
                ReportPropertyChanging("pers_miTemps");
                _pers_miTemps = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pers_miTemps");
                ReportPropertyChanged("pers_miTemps");
                Opers_miTempsChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _pers_miTemps;
        partial void Opers_miTempsChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Opers_miTempsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Echelon
        {
            get
            {
                return _pers_Echelon;
            }
            set
            {
                Opers_EchelonChanging(value);
                ReportPropertyChanging("pers_Echelon");
                _pers_Echelon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Echelon");
                ReportPropertyChanged("pers_Echelon");
                Opers_EchelonChanged();
            }
        }
        private global::System.String _pers_Echelon;
        partial void Opers_EchelonChanging(global::System.String value);
        partial void Opers_EchelonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> pers_DateEchelon
        {
            get
            {
                return _pers_DateEchelon;
            }
            set
            {
                Opers_DateEchelonChanging(value);
                ReportPropertyChanging("pers_DateEchelon");
                _pers_DateEchelon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pers_DateEchelon");
                ReportPropertyChanged("pers_DateEchelon");
                Opers_DateEchelonChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _pers_DateEchelon;
        partial void Opers_DateEchelonChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Opers_DateEchelonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_Historique
        {
            get
            {
                return _pers_Historique;
            }
            set
            {
                Opers_HistoriqueChanging(value);
                ReportPropertyChanging("pers_Historique");
                _pers_Historique = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Historique");
                ReportPropertyChanged("pers_Historique");
                Opers_HistoriqueChanged();
            }
        }
        private global::System.String _pers_Historique;
        partial void Opers_HistoriqueChanging(global::System.String value);
        partial void Opers_HistoriqueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Oposte_idPosteChanging(value);
                    ReportPropertyChanging("poste_idPoste");
                    _poste_idPoste = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "poste_idPoste");
                    ReportPropertyChanged("poste_idPoste");
                    Oposte_idPosteChanged();
                }
            }
        }
        private global::System.String _poste_idPoste;
        partial void Oposte_idPosteChanging(global::System.String value);
        partial void Oposte_idPosteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Oposte_idCnChanging(value);
                    ReportPropertyChanging("poste_idCn");
                    _poste_idCn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "poste_idCn");
                    ReportPropertyChanged("poste_idCn");
                    Oposte_idCnChanged();
                }
            }
        }
        private global::System.String _poste_idCn;
        partial void Oposte_idCnChanging(global::System.String value);
        partial void Oposte_idCnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Oposte_IntituleChanging(value);
                    ReportPropertyChanging("poste_Intitule");
                    _poste_Intitule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "poste_Intitule");
                    ReportPropertyChanged("poste_Intitule");
                    Oposte_IntituleChanged();
                }
            }
        }
        private global::System.String _poste_Intitule;
        partial void Oposte_IntituleChanging(global::System.String value);
        partial void Oposte_IntituleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String poste_Abrege
        {
            get
            {
                return _poste_Abrege;
            }
            set
            {
                Oposte_AbregeChanging(value);
                ReportPropertyChanging("poste_Abrege");
                _poste_Abrege = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "poste_Abrege");
                ReportPropertyChanged("poste_Abrege");
                Oposte_AbregeChanged();
            }
        }
        private global::System.String _poste_Abrege;
        partial void Oposte_AbregeChanging(global::System.String value);
        partial void Oposte_AbregeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String poste_CatMouv
        {
            get
            {
                return _poste_CatMouv;
            }
            set
            {
                Oposte_CatMouvChanging(value);
                ReportPropertyChanging("poste_CatMouv");
                _poste_CatMouv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "poste_CatMouv");
                ReportPropertyChanged("poste_CatMouv");
                Oposte_CatMouvChanged();
            }
        }
        private global::System.String _poste_CatMouv;
        partial void Oposte_CatMouvChanging(global::System.String value);
        partial void Oposte_CatMouvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Ocn_idCnChanging(value);
                    ReportPropertyChanging("cn_idCn");
                    _cn_idCn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "cn_idCn");
                    ReportPropertyChanged("cn_idCn");
                    Ocn_idCnChanged();
                }
            }
        }
        private global::System.String _cn_idCn;
        partial void Ocn_idCnChanging(global::System.String value);
        partial void Ocn_idCnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Ocn_CodeNationalChanging(value);
                    ReportPropertyChanging("cn_CodeNational");
                    _cn_CodeNational = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "cn_CodeNational");
                    ReportPropertyChanged("cn_CodeNational");
                    Ocn_CodeNationalChanged();
                }
            }
        }
        private global::System.String _cn_CodeNational;
        partial void Ocn_CodeNationalChanging(global::System.String value);
        partial void Ocn_CodeNationalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String synd_idPers
        {
            get
            {
                return _synd_idPers;
            }
            set
            {
                Osynd_idPersChanging(value);
                ReportPropertyChanging("synd_idPers");
                _synd_idPers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_idPers");
                ReportPropertyChanged("synd_idPers");
                Osynd_idPersChanged();
            }
        }
        private global::System.String _synd_idPers;
        partial void Osynd_idPersChanging(global::System.String value);
        partial void Osynd_idPersChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> synd_DateCreation
        {
            get
            {
                return _synd_DateCreation;
            }
            set
            {
                Osynd_DateCreationChanging(value);
                ReportPropertyChanging("synd_DateCreation");
                _synd_DateCreation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "synd_DateCreation");
                ReportPropertyChanged("synd_DateCreation");
                Osynd_DateCreationChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _synd_DateCreation;
        partial void Osynd_DateCreationChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Osynd_DateCreationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String synd_Extraction
        {
            get
            {
                return _synd_Extraction;
            }
            set
            {
                Osynd_ExtractionChanging(value);
                ReportPropertyChanging("synd_Extraction");
                _synd_Extraction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_Extraction");
                ReportPropertyChanged("synd_Extraction");
                Osynd_ExtractionChanged();
            }
        }
        private global::System.String _synd_Extraction;
        partial void Osynd_ExtractionChanging(global::System.String value);
        partial void Osynd_ExtractionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String synd_Synd
        {
            get
            {
                return _synd_Synd;
            }
            set
            {
                Osynd_SyndChanging(value);
                ReportPropertyChanging("synd_Synd");
                _synd_Synd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_Synd");
                ReportPropertyChanged("synd_Synd");
                Osynd_SyndChanged();
            }
        }
        private global::System.String _synd_Synd;
        partial void Osynd_SyndChanging(global::System.String value);
        partial void Osynd_SyndChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String synd_Statut
        {
            get
            {
                return _synd_Statut;
            }
            set
            {
                Osynd_StatutChanging(value);
                ReportPropertyChanging("synd_Statut");
                _synd_Statut = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_Statut");
                ReportPropertyChanged("synd_Statut");
                Osynd_StatutChanged();
            }
        }
        private global::System.String _synd_Statut;
        partial void Osynd_StatutChanging(global::System.String value);
        partial void Osynd_StatutChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> synd_DateStatut
        {
            get
            {
                return _synd_DateStatut;
            }
            set
            {
                Osynd_DateStatutChanging(value);
                ReportPropertyChanging("synd_DateStatut");
                _synd_DateStatut = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "synd_DateStatut");
                ReportPropertyChanged("synd_DateStatut");
                Osynd_DateStatutChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _synd_DateStatut;
        partial void Osynd_DateStatutChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Osynd_DateStatutChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> synd_DateExtrait
        {
            get
            {
                return _synd_DateExtrait;
            }
            set
            {
                Osynd_DateExtraitChanging(value);
                ReportPropertyChanging("synd_DateExtrait");
                _synd_DateExtrait = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "synd_DateExtrait");
                ReportPropertyChanged("synd_DateExtrait");
                Osynd_DateExtraitChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _synd_DateExtrait;
        partial void Osynd_DateExtraitChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Osynd_DateExtraitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> synd_aParis
        {
            get
            {
                return _synd_aParis;
            }
            set
            {
                Osynd_aParisChanging(value);
                ReportPropertyChanging("synd_aParis");
                _synd_aParis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "synd_aParis");
                ReportPropertyChanged("synd_aParis");
                Osynd_aParisChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _synd_aParis;
        partial void Osynd_aParisChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Osynd_aParisChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> synd_Cotise
        {
            get
            {
                return _synd_Cotise;
            }
            set
            {
                Osynd_CotiseChanging(value);
                ReportPropertyChanging("synd_Cotise");
                _synd_Cotise = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "synd_Cotise");
                ReportPropertyChanged("synd_Cotise");
                Osynd_CotiseChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _synd_Cotise;
        partial void Osynd_CotiseChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Osynd_CotiseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> synd_Impot
        {
            get
            {
                return _synd_Impot;
            }
            set
            {
                Osynd_ImpotChanging(value);
                ReportPropertyChanging("synd_Impot");
                _synd_Impot = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "synd_Impot");
                ReportPropertyChanged("synd_Impot");
                Osynd_ImpotChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _synd_Impot;
        partial void Osynd_ImpotChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Osynd_ImpotChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> synd_DateCotise
        {
            get
            {
                return _synd_DateCotise;
            }
            set
            {
                Osynd_DateCotiseChanging(value);
                ReportPropertyChanging("synd_DateCotise");
                _synd_DateCotise = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "synd_DateCotise");
                ReportPropertyChanged("synd_DateCotise");
                Osynd_DateCotiseChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _synd_DateCotise;
        partial void Osynd_DateCotiseChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Osynd_DateCotiseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> synd_Mensualite
        {
            get
            {
                return _synd_Mensualite;
            }
            set
            {
                Osynd_MensualiteChanging(value);
                ReportPropertyChanging("synd_Mensualite");
                _synd_Mensualite = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "synd_Mensualite");
                ReportPropertyChanged("synd_Mensualite");
                Osynd_MensualiteChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _synd_Mensualite;
        partial void Osynd_MensualiteChanging(global::System.Nullable<global::System.Int16> value);
        partial void Osynd_MensualiteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String synd_Paiement
        {
            get
            {
                return _synd_Paiement;
            }
            set
            {
                Osynd_PaiementChanging(value);
                ReportPropertyChanging("synd_Paiement");
                _synd_Paiement = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_Paiement");
                ReportPropertyChanged("synd_Paiement");
                Osynd_PaiementChanged();
            }
        }
        private global::System.String _synd_Paiement;
        partial void Osynd_PaiementChanging(global::System.String value);
        partial void Osynd_PaiementChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String synd_Iban
        {
            get
            {
                return _synd_Iban;
            }
            set
            {
                Osynd_IbanChanging(value);
                ReportPropertyChanging("synd_Iban");
                _synd_Iban = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_Iban");
                ReportPropertyChanged("synd_Iban");
                Osynd_IbanChanged();
            }
        }
        private global::System.String _synd_Iban;
        partial void Osynd_IbanChanging(global::System.String value);
        partial void Osynd_IbanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> synd_IbanPapier
        {
            get
            {
                return _synd_IbanPapier;
            }
            set
            {
                Osynd_IbanPapierChanging(value);
                ReportPropertyChanging("synd_IbanPapier");
                _synd_IbanPapier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "synd_IbanPapier");
                ReportPropertyChanged("synd_IbanPapier");
                Osynd_IbanPapierChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _synd_IbanPapier;
        partial void Osynd_IbanPapierChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Osynd_IbanPapierChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String synd_BicCodeBanque
        {
            get
            {
                return _synd_BicCodeBanque;
            }
            set
            {
                Osynd_BicCodeBanqueChanging(value);
                ReportPropertyChanging("synd_BicCodeBanque");
                _synd_BicCodeBanque = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_BicCodeBanque");
                ReportPropertyChanged("synd_BicCodeBanque");
                Osynd_BicCodeBanqueChanged();
            }
        }
        private global::System.String _synd_BicCodeBanque;
        partial void Osynd_BicCodeBanqueChanging(global::System.String value);
        partial void Osynd_BicCodeBanqueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String synd_Banque
        {
            get
            {
                return _synd_Banque;
            }
            set
            {
                Osynd_BanqueChanging(value);
                ReportPropertyChanging("synd_Banque");
                _synd_Banque = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_Banque");
                ReportPropertyChanged("synd_Banque");
                Osynd_BanqueChanged();
            }
        }
        private global::System.String _synd_Banque;
        partial void Osynd_BanqueChanging(global::System.String value);
        partial void Osynd_BanqueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String synd_CodeEtab
        {
            get
            {
                return _synd_CodeEtab;
            }
            set
            {
                Osynd_CodeEtabChanging(value);
                ReportPropertyChanging("synd_CodeEtab");
                _synd_CodeEtab = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_CodeEtab");
                ReportPropertyChanged("synd_CodeEtab");
                Osynd_CodeEtabChanged();
            }
        }
        private global::System.String _synd_CodeEtab;
        partial void Osynd_CodeEtabChanging(global::System.String value);
        partial void Osynd_CodeEtabChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String synd_Guichet
        {
            get
            {
                return _synd_Guichet;
            }
            set
            {
                Osynd_GuichetChanging(value);
                ReportPropertyChanging("synd_Guichet");
                _synd_Guichet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_Guichet");
                ReportPropertyChanged("synd_Guichet");
                Osynd_GuichetChanged();
            }
        }
        private global::System.String _synd_Guichet;
        partial void Osynd_GuichetChanging(global::System.String value);
        partial void Osynd_GuichetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String synd_Compte
        {
            get
            {
                return _synd_Compte;
            }
            set
            {
                Osynd_CompteChanging(value);
                ReportPropertyChanging("synd_Compte");
                _synd_Compte = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_Compte");
                ReportPropertyChanged("synd_Compte");
                Osynd_CompteChanged();
            }
        }
        private global::System.String _synd_Compte;
        partial void Osynd_CompteChanging(global::System.String value);
        partial void Osynd_CompteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String synd_CleRib
        {
            get
            {
                return _synd_CleRib;
            }
            set
            {
                Osynd_CleRibChanging(value);
                ReportPropertyChanging("synd_CleRib");
                _synd_CleRib = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_CleRib");
                ReportPropertyChanged("synd_CleRib");
                Osynd_CleRibChanged();
            }
        }
        private global::System.String _synd_CleRib;
        partial void Osynd_CleRibChanging(global::System.String value);
        partial void Osynd_CleRibChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String synd_Titulaire
        {
            get
            {
                return _synd_Titulaire;
            }
            set
            {
                Osynd_TitulaireChanging(value);
                ReportPropertyChanging("synd_Titulaire");
                _synd_Titulaire = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_Titulaire");
                ReportPropertyChanged("synd_Titulaire");
                Osynd_TitulaireChanged();
            }
        }
        private global::System.String _synd_Titulaire;
        partial void Osynd_TitulaireChanging(global::System.String value);
        partial void Osynd_TitulaireChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String synd_SyndAvant
        {
            get
            {
                return _synd_SyndAvant;
            }
            set
            {
                Osynd_SyndAvantChanging(value);
                ReportPropertyChanging("synd_SyndAvant");
                _synd_SyndAvant = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_SyndAvant");
                ReportPropertyChanged("synd_SyndAvant");
                Osynd_SyndAvantChanged();
            }
        }
        private global::System.String _synd_SyndAvant;
        partial void Osynd_SyndAvantChanging(global::System.String value);
        partial void Osynd_SyndAvantChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> responsable_DateCreation
        {
            get
            {
                return _responsable_DateCreation;
            }
            set
            {
                Oresponsable_DateCreationChanging(value);
                ReportPropertyChanging("responsable_DateCreation");
                _responsable_DateCreation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_DateCreation");
                ReportPropertyChanged("responsable_DateCreation");
                Oresponsable_DateCreationChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _responsable_DateCreation;
        partial void Oresponsable_DateCreationChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Oresponsable_DateCreationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_Secretaire
        {
            get
            {
                return _responsable_Secretaire;
            }
            set
            {
                Oresponsable_SecretaireChanging(value);
                ReportPropertyChanging("responsable_Secretaire");
                _responsable_Secretaire = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Secretaire");
                ReportPropertyChanged("responsable_Secretaire");
                Oresponsable_SecretaireChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Secretaire;
        partial void Oresponsable_SecretaireChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_SecretaireChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_SecretaireAdjoint
        {
            get
            {
                return _responsable_SecretaireAdjoint;
            }
            set
            {
                Oresponsable_SecretaireAdjointChanging(value);
                ReportPropertyChanging("responsable_SecretaireAdjoint");
                _responsable_SecretaireAdjoint = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_SecretaireAdjoint");
                ReportPropertyChanged("responsable_SecretaireAdjoint");
                Oresponsable_SecretaireAdjointChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_SecretaireAdjoint;
        partial void Oresponsable_SecretaireAdjointChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_SecretaireAdjointChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_Tresorier
        {
            get
            {
                return _responsable_Tresorier;
            }
            set
            {
                Oresponsable_TresorierChanging(value);
                ReportPropertyChanging("responsable_Tresorier");
                _responsable_Tresorier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Tresorier");
                ReportPropertyChanged("responsable_Tresorier");
                Oresponsable_TresorierChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Tresorier;
        partial void Oresponsable_TresorierChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_TresorierChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_Capd
        {
            get
            {
                return _responsable_Capd;
            }
            set
            {
                Oresponsable_CapdChanging(value);
                ReportPropertyChanging("responsable_Capd");
                _responsable_Capd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Capd");
                ReportPropertyChanged("responsable_Capd");
                Oresponsable_CapdChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Capd;
        partial void Oresponsable_CapdChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_CapdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_Ctd
        {
            get
            {
                return _responsable_Ctd;
            }
            set
            {
                Oresponsable_CtdChanging(value);
                ReportPropertyChanging("responsable_Ctd");
                _responsable_Ctd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Ctd");
                ReportPropertyChanged("responsable_Ctd");
                Oresponsable_CtdChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Ctd;
        partial void Oresponsable_CtdChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_CtdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_Bd
        {
            get
            {
                return _responsable_Bd;
            }
            set
            {
                Oresponsable_BdChanging(value);
                ReportPropertyChanging("responsable_Bd");
                _responsable_Bd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Bd");
                ReportPropertyChanged("responsable_Bd");
                Oresponsable_BdChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Bd;
        partial void Oresponsable_BdChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_BdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_Cs
        {
            get
            {
                return _responsable_Cs;
            }
            set
            {
                Oresponsable_CsChanging(value);
                ReportPropertyChanging("responsable_Cs");
                _responsable_Cs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Cs");
                ReportPropertyChanged("responsable_Cs");
                Oresponsable_CsChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Cs;
        partial void Oresponsable_CsChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_CsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_SecretaireSousSection
        {
            get
            {
                return _responsable_SecretaireSousSection;
            }
            set
            {
                Oresponsable_SecretaireSousSectionChanging(value);
                ReportPropertyChanging("responsable_SecretaireSousSection");
                _responsable_SecretaireSousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_SecretaireSousSection");
                ReportPropertyChanged("responsable_SecretaireSousSection");
                Oresponsable_SecretaireSousSectionChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_SecretaireSousSection;
        partial void Oresponsable_SecretaireSousSectionChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_SecretaireSousSectionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_TresorierSousSection
        {
            get
            {
                return _responsable_TresorierSousSection;
            }
            set
            {
                Oresponsable_TresorierSousSectionChanging(value);
                ReportPropertyChanging("responsable_TresorierSousSection");
                _responsable_TresorierSousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_TresorierSousSection");
                ReportPropertyChanged("responsable_TresorierSousSection");
                Oresponsable_TresorierSousSectionChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_TresorierSousSection;
        partial void Oresponsable_TresorierSousSectionChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_TresorierSousSectionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_Dash
        {
            get
            {
                return _responsable_Dash;
            }
            set
            {
                Oresponsable_DashChanging(value);
                ReportPropertyChanging("responsable_Dash");
                _responsable_Dash = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Dash");
                ReportPropertyChanged("responsable_Dash");
                Oresponsable_DashChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Dash;
        partial void Oresponsable_DashChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_DashChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_Dmat
        {
            get
            {
                return _responsable_Dmat;
            }
            set
            {
                Oresponsable_DmatChanging(value);
                ReportPropertyChanging("responsable_Dmat");
                _responsable_Dmat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Dmat");
                ReportPropertyChanged("responsable_Dmat");
                Oresponsable_DmatChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Dmat;
        partial void Oresponsable_DmatChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_DmatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_Ddir
        {
            get
            {
                return _responsable_Ddir;
            }
            set
            {
                Oresponsable_DdirChanging(value);
                ReportPropertyChanging("responsable_Ddir");
                _responsable_Ddir = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Ddir");
                ReportPropertyChanged("responsable_Ddir");
                Oresponsable_DdirChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Ddir;
        partial void Oresponsable_DdirChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_DdirChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_Dimf
        {
            get
            {
                return _responsable_Dimf;
            }
            set
            {
                Oresponsable_DimfChanging(value);
                ReportPropertyChanging("responsable_Dimf");
                _responsable_Dimf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Dimf");
                ReportPropertyChanged("responsable_Dimf");
                Oresponsable_DimfChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Dimf;
        partial void Oresponsable_DimfChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_DimfChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_Diufm
        {
            get
            {
                return _responsable_Diufm;
            }
            set
            {
                Oresponsable_DiufmChanging(value);
                ReportPropertyChanging("responsable_Diufm");
                _responsable_Diufm = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Diufm");
                ReportPropertyChanged("responsable_Diufm");
                Oresponsable_DiufmChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Diufm;
        partial void Oresponsable_DiufmChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_DiufmChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_Dcollege
        {
            get
            {
                return _responsable_Dcollege;
            }
            set
            {
                Oresponsable_DcollegeChanging(value);
                ReportPropertyChanging("responsable_Dcollege");
                _responsable_Dcollege = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Dcollege");
                ReportPropertyChanged("responsable_Dcollege");
                Oresponsable_DcollegeChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Dcollege;
        partial void Oresponsable_DcollegeChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_DcollegeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_Dpedago
        {
            get
            {
                return _responsable_Dpedago;
            }
            set
            {
                Oresponsable_DpedagoChanging(value);
                ReportPropertyChanging("responsable_Dpedago");
                _responsable_Dpedago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Dpedago");
                ReportPropertyChanged("responsable_Dpedago");
                Oresponsable_DpedagoChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Dpedago;
        partial void Oresponsable_DpedagoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_DpedagoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_Dretraite
        {
            get
            {
                return _responsable_Dretraite;
            }
            set
            {
                Oresponsable_DretraiteChanging(value);
                ReportPropertyChanging("responsable_Dretraite");
                _responsable_Dretraite = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Dretraite");
                ReportPropertyChanged("responsable_Dretraite");
                Oresponsable_DretraiteChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Dretraite;
        partial void Oresponsable_DretraiteChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_DretraiteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_Sup
        {
            get
            {
                return _responsable_Sup;
            }
            set
            {
                Oresponsable_SupChanging(value);
                ReportPropertyChanging("responsable_Sup");
                _responsable_Sup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Sup");
                ReportPropertyChanged("responsable_Sup");
                Oresponsable_SupChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Sup;
        partial void Oresponsable_SupChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_SupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_Dinfo
        {
            get
            {
                return _responsable_Dinfo;
            }
            set
            {
                Oresponsable_DinfoChanging(value);
                ReportPropertyChanging("responsable_Dinfo");
                _responsable_Dinfo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Dinfo");
                ReportPropertyChanged("responsable_Dinfo");
                Oresponsable_DinfoChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Dinfo;
        partial void Oresponsable_DinfoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_DinfoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_LettreSnu
        {
            get
            {
                return _responsable_LettreSnu;
            }
            set
            {
                Oresponsable_LettreSnuChanging(value);
                ReportPropertyChanging("responsable_LettreSnu");
                _responsable_LettreSnu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_LettreSnu");
                ReportPropertyChanged("responsable_LettreSnu");
                Oresponsable_LettreSnuChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_LettreSnu;
        partial void Oresponsable_LettreSnuChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Oresponsable_LettreSnuChanged();

        #endregion

    }
}
