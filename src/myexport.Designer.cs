namespace brinofen
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="myexport")]
    public partial class myexport : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Створення нового об'єкта myexport.
        /// </summary>
        /// <param name="etab_idEtab">Початкове значення властивості etab_idEtab.</param>
        /// <param name="etab_IdCirconscription">Початкове значення властивості etab_IdCirconscription.</param>
        /// <param name="etab_idTn">Початкове значення властивості etab_idTn.</param>
        /// <param name="etab_idSousSection">Початкове значення властивості etab_idSousSection.</param>
        /// <param name="etab_Cp">Початкове значення властивості etab_Cp.</param>
        /// <param name="etab_Ville">Початкове значення властивості etab_Ville.</param>
        /// <param name="soussection_SousSection">Початкове значення властивості soussection_SousSection.</param>
        /// <param name="ien_Ien">Початкове значення властивості Ien_Ien.</param>
        /// <param name="tn_idTn">Початкове значення властивості tn_idTn.</param>
        /// <param name="tn_TypeNational">Початкове значення властивості tn_TypeNational.</param>
        /// <param name="pers_idPers">Початкове значення властивості pers_idPers.</param>
        /// <param name="pers_idEtabNomination">Початкове значення властивості pers_idEtabNomination.</param>
        /// <param name="pers_idPosteNomination">Початкове значення властивості pers_idPosteNomination.</param>
        /// <param name="pers_idEtabAffectation">Початкове значення властивості pers_idEtabAffectation.</param>
        /// <param name="pers_idPosteAffectation">Початкове значення властивості pers_idPosteAffectation.</param>
        /// <param name="pers_idCorps">Початкове значення властивості pers_idCorps.</param>
        /// <param name="pers_TypeNomination">Початкове значення властивості pers_TypeNomination.</param>
        /// <param name="pers_NumFiche">Початкове значення властивості pers_NumFiche.</param>
        /// <param name="pers_Cp">Початкове значення властивості pers_Cp.</param>
        /// <param name="pers_Ville">Початкове значення властивості pers_Ville.</param>
        /// <param name="poste_idPoste">Початкове значення властивості poste_idPoste.</param>
        /// <param name="poste_idCn">Початкове значення властивості poste_idCn.</param>
        /// <param name="poste_Intitule">Початкове значення властивості poste_Intitule.</param>
        /// <param name="cn_idCn">Початкове значення властивості cn_idCn.</param>
        /// <param name="cn_CodeNational">Початкове значення властивості cn_CodeNational.</param>
        public static myexport Createmyexport(global::System.String etab_idEtab, global::System.String etab_IdCirconscription, global::System.String etab_idTn, global::System.Int64 etab_idSousSection, global::System.String etab_Cp, global::System.String etab_Ville, global::System.String soussection_SousSection, global::System.String ien_Ien, global::System.String tn_idTn, global::System.String tn_TypeNational, global::System.String pers_idPers, global::System.String pers_idEtabNomination, global::System.String pers_idPosteNomination, global::System.String pers_idEtabAffectation, global::System.String pers_idPosteAffectation, global::System.String pers_idCorps, global::System.String pers_TypeNomination, global::System.Int64 pers_NumFiche, global::System.String pers_Cp, global::System.String pers_Ville, global::System.String poste_idPoste, global::System.String poste_idCn, global::System.String poste_Intitule, global::System.String cn_idCn, global::System.String cn_CodeNational)
        {
            myexport myexport = new myexport();
            myexport.etab_idEtab = etab_idEtab;
            myexport.etab_IdCirconscription = etab_IdCirconscription;
            myexport.etab_idTn = etab_idTn;
            myexport.etab_idSousSection = etab_idSousSection;
            myexport.etab_Cp = etab_Cp;
            myexport.etab_Ville = etab_Ville;
            myexport.soussection_SousSection = soussection_SousSection;
            myexport.Ien_Ien = ien_Ien;
            myexport.tn_idTn = tn_idTn;
            myexport.tn_TypeNational = tn_TypeNational;
            myexport.pers_idPers = pers_idPers;
            myexport.pers_idEtabNomination = pers_idEtabNomination;
            myexport.pers_idPosteNomination = pers_idPosteNomination;
            myexport.pers_idEtabAffectation = pers_idEtabAffectation;
            myexport.pers_idPosteAffectation = pers_idPosteAffectation;
            myexport.pers_idCorps = pers_idCorps;
            myexport.pers_TypeNomination = pers_TypeNomination;
            myexport.pers_NumFiche = pers_NumFiche;
            myexport.pers_Cp = pers_Cp;
            myexport.pers_Ville = pers_Ville;
            myexport.poste_idPoste = poste_idPoste;
            myexport.poste_idCn = poste_idCn;
            myexport.poste_Intitule = poste_Intitule;
            myexport.cn_idCn = cn_idCn;
            myexport.cn_CodeNational = cn_CodeNational;
            return myexport;
        }

        #endregion
        #region Properties
    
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
                    this.Onetab_idEtabChanging(value);
                    this.ReportPropertyChanging("etab_idEtab");
                    _etab_idEtab = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "etab_idEtab");
                    this.Onetab_idEtabChanged();
                    this.ReportPropertyChanged("etab_idEtab");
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
                    this.Onetab_IdCirconscriptionChanging(value);
                    this.ReportPropertyChanging("etab_IdCirconscription");
                    _etab_IdCirconscription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "etab_IdCirconscription");
                    this.Onetab_IdCirconscriptionChanged();
                    this.ReportPropertyChanged("etab_IdCirconscription");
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
                    this.Onetab_idTnChanging(value);
                    this.ReportPropertyChanging("etab_idTn");
                    _etab_idTn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "etab_idTn");
                    this.Onetab_idTnChanged();
                    this.ReportPropertyChanged("etab_idTn");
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
                    this.Onetab_idSousSectionChanging(value);
                    this.ReportPropertyChanging("etab_idSousSection");
                    _etab_idSousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "etab_idSousSection");
                    this.Onetab_idSousSectionChanged();
                    this.ReportPropertyChanged("etab_idSousSection");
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
                Onetab_NomChanged();
                ReportPropertyChanged("etab_Nom");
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
                Onetab_AdresseChanged();
                ReportPropertyChanged("etab_Adresse");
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
                Onetab_Adresse2Changed();
                ReportPropertyChanged("etab_Adresse2");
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
                    this.Onetab_CpChanging(value);
                    this.ReportPropertyChanging("etab_Cp");
                    _etab_Cp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "etab_Cp");
                    this.Onetab_CpChanged();
                    this.ReportPropertyChanged("etab_Cp");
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
                    this.Onetab_VilleChanging(value);
                    this.ReportPropertyChanging("etab_Ville");
                    _etab_Ville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "etab_Ville");
                    this.Onetab_VilleChanged();
                    this.ReportPropertyChanged("etab_Ville");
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
                Onetab_Adresse3Changed();
                ReportPropertyChanged("etab_Adresse3");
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
                Onetab_Adresse4Changed();
                ReportPropertyChanged("etab_Adresse4");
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
                Onetab_QuartierChanged();
                ReportPropertyChanged("etab_Quartier");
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
                Onetab_NbreExemplaireChanged();
                ReportPropertyChanged("etab_NbreExemplaire");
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
                Onetab_CodeTelephonePaysChanged();
                ReportPropertyChanged("etab_CodeTelephonePays");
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
                Onetab_TelephoneChanged();
                ReportPropertyChanged("etab_Telephone");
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
                Onetab_EmailChanged();
                ReportPropertyChanged("etab_Email");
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
                Onetab_NbreClasseChanged();
                ReportPropertyChanged("etab_NbreClasse");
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
                Onetab_EffectifChanged();
                ReportPropertyChanged("etab_Effectif");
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
                Onetab_CorrespondantChanged();
                ReportPropertyChanged("etab_Correspondant");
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
                    this.Onsoussection_SousSectionChanging(value);
                    this.ReportPropertyChanging("soussection_SousSection");
                    _soussection_SousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "soussection_SousSection");
                    this.Onsoussection_SousSectionChanged();
                    this.ReportPropertyChanged("soussection_SousSection");
                }
            }
        }
        private global::System.String _soussection_SousSection;
        partial void Onsoussection_SousSectionChanging(global::System.String value);
        partial void Onsoussection_SousSectionChanged();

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
                    this.OnIen_IenChanging(value);
                    this.ReportPropertyChanging("Ien_Ien");
                    _Ien_Ien = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Ien_Ien");
                    this.OnIen_IenChanged();
                    this.ReportPropertyChanged("Ien_Ien");
                }
            }
        }
        private global::System.String _Ien_Ien;
        partial void OnIen_IenChanging(global::System.String value);
        partial void OnIen_IenChanged();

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
                    this.Ontn_idTnChanging(value);
                    this.ReportPropertyChanging("tn_idTn");
                    _tn_idTn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "tn_idTn");
                    this.Ontn_idTnChanged();
                    this.ReportPropertyChanged("tn_idTn");
                }
            }
        }
        private global::System.String _tn_idTn;
        partial void Ontn_idTnChanging(global::System.String value);
        partial void Ontn_idTnChanged();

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
                    this.Ontn_TypeNationalChanging(value);
                    this.ReportPropertyChanging("tn_TypeNational");
                    _tn_TypeNational = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "tn_TypeNational");
                    this.Ontn_TypeNationalChanged();
                    this.ReportPropertyChanged("tn_TypeNational");
                }
            }
        }
        private global::System.String _tn_TypeNational;
        partial void Ontn_TypeNationalChanging(global::System.String value);
        partial void Ontn_TypeNationalChanged();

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
                    this.Onpers_idPersChanging(value);
                    this.ReportPropertyChanging("pers_idPers");
                    _pers_idPers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "pers_idPers");
                    this.Onpers_idPersChanged();
                    this.ReportPropertyChanged("pers_idPers");
                }
            }
        }
        private global::System.String _pers_idPers;
        partial void Onpers_idPersChanging(global::System.String value);
        partial void Onpers_idPersChanged();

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
                Onpers_DateCreationChanging(value);
                ReportPropertyChanging("pers_DateCreation");
                _pers_DateCreation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pers_DateCreation");
                Onpers_DateCreationChanged();
                ReportPropertyChanged("pers_DateCreation");
            }
        }
        private global::System.Nullable<global::System.DateTime> _pers_DateCreation;
        partial void Onpers_DateCreationChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onpers_DateCreationChanged();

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
                    this.Onpers_idEtabNominationChanging(value);
                    this.ReportPropertyChanging("pers_idEtabNomination");
                    _pers_idEtabNomination = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "pers_idEtabNomination");
                    this.Onpers_idEtabNominationChanged();
                    this.ReportPropertyChanged("pers_idEtabNomination");
                }
            }
        }
        private global::System.String _pers_idEtabNomination;
        partial void Onpers_idEtabNominationChanging(global::System.String value);
        partial void Onpers_idEtabNominationChanged();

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
                    this.Onpers_idPosteNominationChanging(value);
                    this.ReportPropertyChanging("pers_idPosteNomination");
                    _pers_idPosteNomination = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "pers_idPosteNomination");
                    this.Onpers_idPosteNominationChanged();
                    this.ReportPropertyChanged("pers_idPosteNomination");
                }
            }
        }
        private global::System.String _pers_idPosteNomination;
        partial void Onpers_idPosteNominationChanging(global::System.String value);
        partial void Onpers_idPosteNominationChanged();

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
                    this.Onpers_idEtabAffectationChanging(value);
                    this.ReportPropertyChanging("pers_idEtabAffectation");
                    _pers_idEtabAffectation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "pers_idEtabAffectation");
                    this.Onpers_idEtabAffectationChanged();
                    this.ReportPropertyChanged("pers_idEtabAffectation");
                }
            }
        }
        private global::System.String _pers_idEtabAffectation;
        partial void Onpers_idEtabAffectationChanging(global::System.String value);
        partial void Onpers_idEtabAffectationChanged();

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
                    this.Onpers_idPosteAffectationChanging(value);
                    this.ReportPropertyChanging("pers_idPosteAffectation");
                    _pers_idPosteAffectation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "pers_idPosteAffectation");
                    this.Onpers_idPosteAffectationChanged();
                    this.ReportPropertyChanged("pers_idPosteAffectation");
                }
            }
        }
        private global::System.String _pers_idPosteAffectation;
        partial void Onpers_idPosteAffectationChanging(global::System.String value);
        partial void Onpers_idPosteAffectationChanged();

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
                    this.Onpers_idCorpsChanging(value);
                    this.ReportPropertyChanging("pers_idCorps");
                    _pers_idCorps = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "pers_idCorps");
                    this.Onpers_idCorpsChanged();
                    this.ReportPropertyChanged("pers_idCorps");
                }
            }
        }
        private global::System.String _pers_idCorps;
        partial void Onpers_idCorpsChanging(global::System.String value);
        partial void Onpers_idCorpsChanged();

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
                    this.Onpers_TypeNominationChanging(value);
                    this.ReportPropertyChanging("pers_TypeNomination");
                    _pers_TypeNomination = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "pers_TypeNomination");
                    this.Onpers_TypeNominationChanged();
                    this.ReportPropertyChanged("pers_TypeNomination");
                }
            }
        }
        private global::System.String _pers_TypeNomination;
        partial void Onpers_TypeNominationChanging(global::System.String value);
        partial void Onpers_TypeNominationChanged();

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
                    this.Onpers_NumFicheChanging(value);
                    this.ReportPropertyChanging("pers_NumFiche");
                    _pers_NumFiche = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pers_NumFiche");
                    this.Onpers_NumFicheChanged();
                    this.ReportPropertyChanged("pers_NumFiche");
                }
            }
        }
        private global::System.Int64 _pers_NumFiche;
        partial void Onpers_NumFicheChanging(global::System.Int64 value);
        partial void Onpers_NumFicheChanged();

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
                Onpers_DateExtraitChanging(value);
                ReportPropertyChanging("pers_DateExtrait");
                _pers_DateExtrait = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pers_DateExtrait");
                Onpers_DateExtraitChanged();
                ReportPropertyChanged("pers_DateExtrait");
            }
        }
        private global::System.Nullable<global::System.DateTime> _pers_DateExtrait;
        partial void Onpers_DateExtraitChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onpers_DateExtraitChanged();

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
                Onpers_CacheChanging(value);
                ReportPropertyChanging("pers_Cache");
                _pers_Cache = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Cache");
                Onpers_CacheChanged();
                ReportPropertyChanged("pers_Cache");
            }
        }
        private global::System.String _pers_Cache;
        partial void Onpers_CacheChanging(global::System.String value);
        partial void Onpers_CacheChanged();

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
                Onpers_NomChanging(value);
                ReportPropertyChanging("pers_Nom");
                _pers_Nom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Nom");
                Onpers_NomChanged();
                ReportPropertyChanged("pers_Nom");
            }
        }
        private global::System.String _pers_Nom;
        partial void Onpers_NomChanging(global::System.String value);
        partial void Onpers_NomChanged();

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
                Onpers_NomJeuneFilleChanging(value);
                ReportPropertyChanging("pers_NomJeuneFille");
                _pers_NomJeuneFille = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_NomJeuneFille");
                Onpers_NomJeuneFilleChanged();
                ReportPropertyChanged("pers_NomJeuneFille");
            }
        }
        private global::System.String _pers_NomJeuneFille;
        partial void Onpers_NomJeuneFilleChanging(global::System.String value);
        partial void Onpers_NomJeuneFilleChanged();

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
                Onpers_PrenomChanging(value);
                ReportPropertyChanging("pers_Prenom");
                _pers_Prenom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Prenom");
                Onpers_PrenomChanged();
                ReportPropertyChanged("pers_Prenom");
            }
        }
        private global::System.String _pers_Prenom;
        partial void Onpers_PrenomChanging(global::System.String value);
        partial void Onpers_PrenomChanged();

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
                Onpers_CleChanging(value);
                ReportPropertyChanging("pers_Cle");
                _pers_Cle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Cle");
                Onpers_CleChanged();
                ReportPropertyChanged("pers_Cle");
            }
        }
        private global::System.String _pers_Cle;
        partial void Onpers_CleChanging(global::System.String value);
        partial void Onpers_CleChanged();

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
                Onpers_DateNaissanceChanging(value);
                ReportPropertyChanging("pers_DateNaissance");
                _pers_DateNaissance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pers_DateNaissance");
                Onpers_DateNaissanceChanged();
                ReportPropertyChanged("pers_DateNaissance");
            }
        }
        private global::System.Nullable<global::System.DateTime> _pers_DateNaissance;
        partial void Onpers_DateNaissanceChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onpers_DateNaissanceChanged();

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
                Onpers_DateFinIufmChanging(value);
                ReportPropertyChanging("pers_DateFinIufm");
                _pers_DateFinIufm = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pers_DateFinIufm");
                Onpers_DateFinIufmChanged();
                ReportPropertyChanged("pers_DateFinIufm");
            }
        }
        private global::System.Nullable<global::System.DateTime> _pers_DateFinIufm;
        partial void Onpers_DateFinIufmChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onpers_DateFinIufmChanged();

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
                Onpers_SexeChanging(value);
                ReportPropertyChanging("pers_Sexe");
                _pers_Sexe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Sexe");
                Onpers_SexeChanged();
                ReportPropertyChanged("pers_Sexe");
            }
        }
        private global::System.String _pers_Sexe;
        partial void Onpers_SexeChanging(global::System.String value);
        partial void Onpers_SexeChanged();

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
                Onpers_CoupleChanging(value);
                ReportPropertyChanging("pers_Couple");
                _pers_Couple = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Couple");
                Onpers_CoupleChanged();
                ReportPropertyChanged("pers_Couple");
            }
        }
        private global::System.String _pers_Couple;
        partial void Onpers_CoupleChanging(global::System.String value);
        partial void Onpers_CoupleChanged();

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
                Onpers_CodeTelephonePaysChanging(value);
                ReportPropertyChanging("pers_CodeTelephonePays");
                _pers_CodeTelephonePays = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_CodeTelephonePays");
                Onpers_CodeTelephonePaysChanged();
                ReportPropertyChanged("pers_CodeTelephonePays");
            }
        }
        private global::System.String _pers_CodeTelephonePays;
        partial void Onpers_CodeTelephonePaysChanging(global::System.String value);
        partial void Onpers_CodeTelephonePaysChanged();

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
                Onpers_TelephoneChanging(value);
                ReportPropertyChanging("pers_Telephone");
                _pers_Telephone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Telephone");
                Onpers_TelephoneChanged();
                ReportPropertyChanged("pers_Telephone");
            }
        }
        private global::System.String _pers_Telephone;
        partial void Onpers_TelephoneChanging(global::System.String value);
        partial void Onpers_TelephoneChanged();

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
                Onpers_MobileChanging(value);
                ReportPropertyChanging("pers_Mobile");
                _pers_Mobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Mobile");
                Onpers_MobileChanged();
                ReportPropertyChanged("pers_Mobile");
            }
        }
        private global::System.String _pers_Mobile;
        partial void Onpers_MobileChanging(global::System.String value);
        partial void Onpers_MobileChanged();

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
                Onpers_EmailChanging(value);
                ReportPropertyChanging("pers_Email");
                _pers_Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Email");
                Onpers_EmailChanged();
                ReportPropertyChanged("pers_Email");
            }
        }
        private global::System.String _pers_Email;
        partial void Onpers_EmailChanging(global::System.String value);
        partial void Onpers_EmailChanged();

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
                Onpers_FacebookChanging(value);
                ReportPropertyChanging("pers_Facebook");
                _pers_Facebook = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Facebook");
                Onpers_FacebookChanged();
                ReportPropertyChanged("pers_Facebook");
            }
        }
        private global::System.String _pers_Facebook;
        partial void Onpers_FacebookChanging(global::System.String value);
        partial void Onpers_FacebookChanged();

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
                Onpers_TwitterChanging(value);
                ReportPropertyChanging("pers_Twitter");
                _pers_Twitter = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Twitter");
                Onpers_TwitterChanged();
                ReportPropertyChanged("pers_Twitter");
            }
        }
        private global::System.String _pers_Twitter;
        partial void Onpers_TwitterChanging(global::System.String value);
        partial void Onpers_TwitterChanged();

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
                Onpers_EmailProChanging(value);
                ReportPropertyChanging("pers_EmailPro");
                _pers_EmailPro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_EmailPro");
                Onpers_EmailProChanged();
                ReportPropertyChanged("pers_EmailPro");
            }
        }
        private global::System.String _pers_EmailPro;
        partial void Onpers_EmailProChanging(global::System.String value);
        partial void Onpers_EmailProChanged();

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
                Onpers_AdresseChanging(value);
                ReportPropertyChanging("pers_Adresse");
                _pers_Adresse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Adresse");
                Onpers_AdresseChanged();
                ReportPropertyChanged("pers_Adresse");
            }
        }
        private global::System.String _pers_Adresse;
        partial void Onpers_AdresseChanging(global::System.String value);
        partial void Onpers_AdresseChanged();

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
                Onpers_Adresse2Changing(value);
                ReportPropertyChanging("pers_Adresse2");
                _pers_Adresse2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Adresse2");
                Onpers_Adresse2Changed();
                ReportPropertyChanged("pers_Adresse2");
            }
        }
        private global::System.String _pers_Adresse2;
        partial void Onpers_Adresse2Changing(global::System.String value);
        partial void Onpers_Adresse2Changed();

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
                Onpers_Adresse3Changing(value);
                ReportPropertyChanging("pers_Adresse3");
                _pers_Adresse3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Adresse3");
                Onpers_Adresse3Changed();
                ReportPropertyChanged("pers_Adresse3");
            }
        }
        private global::System.String _pers_Adresse3;
        partial void Onpers_Adresse3Changing(global::System.String value);
        partial void Onpers_Adresse3Changed();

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
                Onpers_Adresse4Changing(value);
                ReportPropertyChanging("pers_Adresse4");
                _pers_Adresse4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Adresse4");
                Onpers_Adresse4Changed();
                ReportPropertyChanged("pers_Adresse4");
            }
        }
        private global::System.String _pers_Adresse4;
        partial void Onpers_Adresse4Changing(global::System.String value);
        partial void Onpers_Adresse4Changed();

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
                    this.Onpers_CpChanging(value);
                    this.ReportPropertyChanging("pers_Cp");
                    _pers_Cp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "pers_Cp");
                    this.Onpers_CpChanged();
                    this.ReportPropertyChanged("pers_Cp");
                }
            }
        }
        private global::System.String _pers_Cp;
        partial void Onpers_CpChanging(global::System.String value);
        partial void Onpers_CpChanged();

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
                    this.Onpers_VilleChanging(value);
                    this.ReportPropertyChanging("pers_Ville");
                    _pers_Ville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "pers_Ville");
                    this.Onpers_VilleChanged();
                    this.ReportPropertyChanged("pers_Ville");
                }
            }
        }
        private global::System.String _pers_Ville;
        partial void Onpers_VilleChanging(global::System.String value);
        partial void Onpers_VilleChanged();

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
                Onpers_SitAdmChanging(value);
                ReportPropertyChanging("pers_SitAdm");
                _pers_SitAdm = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_SitAdm");
                Onpers_SitAdmChanged();
                ReportPropertyChanged("pers_SitAdm");
            }
        }
        private global::System.String _pers_SitAdm;
        partial void Onpers_SitAdmChanging(global::System.String value);
        partial void Onpers_SitAdmChanged();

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
                Onpers_DepOrigineChanging(value);
                ReportPropertyChanging("pers_DepOrigine");
                _pers_DepOrigine = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_DepOrigine");
                Onpers_DepOrigineChanged();
                ReportPropertyChanged("pers_DepOrigine");
            }
        }
        private global::System.String _pers_DepOrigine;
        partial void Onpers_DepOrigineChanging(global::System.String value);
        partial void Onpers_DepOrigineChanged();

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
                Onpers_AdresseFranceChanging(value);
                ReportPropertyChanging("pers_AdresseFrance");
                _pers_AdresseFrance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_AdresseFrance");
                Onpers_AdresseFranceChanged();
                ReportPropertyChanged("pers_AdresseFrance");
            }
        }
        private global::System.String _pers_AdresseFrance;
        partial void Onpers_AdresseFranceChanging(global::System.String value);
        partial void Onpers_AdresseFranceChanged();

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
                Onpers_Adresse2FranceChanging(value);
                ReportPropertyChanging("pers_Adresse2France");
                _pers_Adresse2France = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Adresse2France");
                Onpers_Adresse2FranceChanged();
                ReportPropertyChanged("pers_Adresse2France");
            }
        }
        private global::System.String _pers_Adresse2France;
        partial void Onpers_Adresse2FranceChanging(global::System.String value);
        partial void Onpers_Adresse2FranceChanged();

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
                Onpers_CpFranceChanging(value);
                ReportPropertyChanging("pers_CpFrance");
                _pers_CpFrance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_CpFrance");
                Onpers_CpFranceChanged();
                ReportPropertyChanged("pers_CpFrance");
            }
        }
        private global::System.String _pers_CpFrance;
        partial void Onpers_CpFranceChanging(global::System.String value);
        partial void Onpers_CpFranceChanged();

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
                Onpers_VilleFranceChanging(value);
                ReportPropertyChanging("pers_VilleFrance");
                _pers_VilleFrance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_VilleFrance");
                Onpers_VilleFranceChanged();
                ReportPropertyChanged("pers_VilleFrance");
            }
        }
        private global::System.String _pers_VilleFrance;
        partial void Onpers_VilleFranceChanging(global::System.String value);
        partial void Onpers_VilleFranceChanged();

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
                Onpers_QuartierChanging(value);
                ReportPropertyChanging("pers_Quartier");
                _pers_Quartier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Quartier");
                Onpers_QuartierChanged();
                ReportPropertyChanged("pers_Quartier");
            }
        }
        private global::System.String _pers_Quartier;
        partial void Onpers_QuartierChanging(global::System.String value);
        partial void Onpers_QuartierChanged();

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
                Onpers_QualificationChanging(value);
                ReportPropertyChanging("pers_Qualification");
                _pers_Qualification = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Qualification");
                Onpers_QualificationChanged();
                ReportPropertyChanged("pers_Qualification");
            }
        }
        private global::System.String _pers_Qualification;
        partial void Onpers_QualificationChanging(global::System.String value);
        partial void Onpers_QualificationChanged();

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
                Onpers_miTempsChanging(value);
                ReportPropertyChanging("pers_miTemps");
                _pers_miTemps = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pers_miTemps");
                Onpers_miTempsChanged();
                ReportPropertyChanged("pers_miTemps");
            }
        }
        private global::System.Nullable<global::System.Decimal> _pers_miTemps;
        partial void Onpers_miTempsChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Onpers_miTempsChanged();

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
                Onpers_EchelonChanging(value);
                ReportPropertyChanging("pers_Echelon");
                _pers_Echelon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Echelon");
                Onpers_EchelonChanged();
                ReportPropertyChanged("pers_Echelon");
            }
        }
        private global::System.String _pers_Echelon;
        partial void Onpers_EchelonChanging(global::System.String value);
        partial void Onpers_EchelonChanged();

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
                Onpers_DateEchelonChanging(value);
                ReportPropertyChanging("pers_DateEchelon");
                _pers_DateEchelon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "pers_DateEchelon");
                Onpers_DateEchelonChanged();
                ReportPropertyChanged("pers_DateEchelon");
            }
        }
        private global::System.Nullable<global::System.DateTime> _pers_DateEchelon;
        partial void Onpers_DateEchelonChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onpers_DateEchelonChanged();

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
                Onpers_HistoriqueChanging(value);
                ReportPropertyChanging("pers_Historique");
                _pers_Historique = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pers_Historique");
                Onpers_HistoriqueChanged();
                ReportPropertyChanged("pers_Historique");
            }
        }
        private global::System.String _pers_Historique;
        partial void Onpers_HistoriqueChanging(global::System.String value);
        partial void Onpers_HistoriqueChanged();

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
                    this.Onposte_idPosteChanging(value);
                    this.ReportPropertyChanging("poste_idPoste");
                    _poste_idPoste = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "poste_idPoste");
                    this.Onposte_idPosteChanged();
                    this.ReportPropertyChanged("poste_idPoste");
                }
            }
        }
        private global::System.String _poste_idPoste;
        partial void Onposte_idPosteChanging(global::System.String value);
        partial void Onposte_idPosteChanged();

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
                    this.Onposte_idCnChanging(value);
                    this.ReportPropertyChanging("poste_idCn");
                    _poste_idCn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "poste_idCn");
                    this.Onposte_idCnChanged();
                    this.ReportPropertyChanged("poste_idCn");
                }
            }
        }
        private global::System.String _poste_idCn;
        partial void Onposte_idCnChanging(global::System.String value);
        partial void Onposte_idCnChanged();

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
                    this.Onposte_IntituleChanging(value);
                    this.ReportPropertyChanging("poste_Intitule");
                    _poste_Intitule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "poste_Intitule");
                    this.Onposte_IntituleChanged();
                    this.ReportPropertyChanged("poste_Intitule");
                }
            }
        }
        private global::System.String _poste_Intitule;
        partial void Onposte_IntituleChanging(global::System.String value);
        partial void Onposte_IntituleChanged();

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
                Onposte_AbregeChanging(value);
                ReportPropertyChanging("poste_Abrege");
                _poste_Abrege = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "poste_Abrege");
                Onposte_AbregeChanged();
                ReportPropertyChanged("poste_Abrege");
            }
        }
        private global::System.String _poste_Abrege;
        partial void Onposte_AbregeChanging(global::System.String value);
        partial void Onposte_AbregeChanged();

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
                Onposte_CatMouvChanging(value);
                ReportPropertyChanging("poste_CatMouv");
                _poste_CatMouv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "poste_CatMouv");
                Onposte_CatMouvChanged();
                ReportPropertyChanged("poste_CatMouv");
            }
        }
        private global::System.String _poste_CatMouv;
        partial void Onposte_CatMouvChanging(global::System.String value);
        partial void Onposte_CatMouvChanged();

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
                    this.Oncn_idCnChanging(value);
                    this.ReportPropertyChanging("cn_idCn");
                    _cn_idCn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "cn_idCn");
                    this.Oncn_idCnChanged();
                    this.ReportPropertyChanged("cn_idCn");
                }
            }
        }
        private global::System.String _cn_idCn;
        partial void Oncn_idCnChanging(global::System.String value);
        partial void Oncn_idCnChanged();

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
                    this.Oncn_CodeNationalChanging(value);
                    this.ReportPropertyChanging("cn_CodeNational");
                    _cn_CodeNational = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "cn_CodeNational");
                    this.Oncn_CodeNationalChanged();
                    this.ReportPropertyChanged("cn_CodeNational");
                }
            }
        }
        private global::System.String _cn_CodeNational;
        partial void Oncn_CodeNationalChanging(global::System.String value);
        partial void Oncn_CodeNationalChanged();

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
                Onsynd_idPersChanging(value);
                ReportPropertyChanging("synd_idPers");
                _synd_idPers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_idPers");
                Onsynd_idPersChanged();
                ReportPropertyChanged("synd_idPers");
            }
        }
        private global::System.String _synd_idPers;
        partial void Onsynd_idPersChanging(global::System.String value);
        partial void Onsynd_idPersChanged();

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
                Onsynd_DateCreationChanging(value);
                ReportPropertyChanging("synd_DateCreation");
                _synd_DateCreation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "synd_DateCreation");
                Onsynd_DateCreationChanged();
                ReportPropertyChanged("synd_DateCreation");
            }
        }
        private global::System.Nullable<global::System.DateTime> _synd_DateCreation;
        partial void Onsynd_DateCreationChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onsynd_DateCreationChanged();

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
                Onsynd_ExtractionChanging(value);
                ReportPropertyChanging("synd_Extraction");
                _synd_Extraction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_Extraction");
                Onsynd_ExtractionChanged();
                ReportPropertyChanged("synd_Extraction");
            }
        }
        private global::System.String _synd_Extraction;
        partial void Onsynd_ExtractionChanging(global::System.String value);
        partial void Onsynd_ExtractionChanged();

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
                Onsynd_SyndChanging(value);
                ReportPropertyChanging("synd_Synd");
                _synd_Synd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_Synd");
                Onsynd_SyndChanged();
                ReportPropertyChanged("synd_Synd");
            }
        }
        private global::System.String _synd_Synd;
        partial void Onsynd_SyndChanging(global::System.String value);
        partial void Onsynd_SyndChanged();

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
                Onsynd_StatutChanging(value);
                ReportPropertyChanging("synd_Statut");
                _synd_Statut = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_Statut");
                Onsynd_StatutChanged();
                ReportPropertyChanged("synd_Statut");
            }
        }
        private global::System.String _synd_Statut;
        partial void Onsynd_StatutChanging(global::System.String value);
        partial void Onsynd_StatutChanged();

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
                Onsynd_DateStatutChanging(value);
                ReportPropertyChanging("synd_DateStatut");
                _synd_DateStatut = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "synd_DateStatut");
                Onsynd_DateStatutChanged();
                ReportPropertyChanged("synd_DateStatut");
            }
        }
        private global::System.Nullable<global::System.DateTime> _synd_DateStatut;
        partial void Onsynd_DateStatutChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onsynd_DateStatutChanged();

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
                Onsynd_DateExtraitChanging(value);
                ReportPropertyChanging("synd_DateExtrait");
                _synd_DateExtrait = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "synd_DateExtrait");
                Onsynd_DateExtraitChanged();
                ReportPropertyChanged("synd_DateExtrait");
            }
        }
        private global::System.Nullable<global::System.DateTime> _synd_DateExtrait;
        partial void Onsynd_DateExtraitChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onsynd_DateExtraitChanged();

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
                Onsynd_aParisChanging(value);
                ReportPropertyChanging("synd_aParis");
                _synd_aParis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "synd_aParis");
                Onsynd_aParisChanged();
                ReportPropertyChanged("synd_aParis");
            }
        }
        private global::System.Nullable<global::System.Boolean> _synd_aParis;
        partial void Onsynd_aParisChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onsynd_aParisChanged();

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
                Onsynd_CotiseChanging(value);
                ReportPropertyChanging("synd_Cotise");
                _synd_Cotise = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "synd_Cotise");
                Onsynd_CotiseChanged();
                ReportPropertyChanged("synd_Cotise");
            }
        }
        private global::System.Nullable<global::System.Decimal> _synd_Cotise;
        partial void Onsynd_CotiseChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Onsynd_CotiseChanged();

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
                Onsynd_ImpotChanging(value);
                ReportPropertyChanging("synd_Impot");
                _synd_Impot = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "synd_Impot");
                Onsynd_ImpotChanged();
                ReportPropertyChanged("synd_Impot");
            }
        }
        private global::System.Nullable<global::System.Decimal> _synd_Impot;
        partial void Onsynd_ImpotChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Onsynd_ImpotChanged();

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
                Onsynd_DateCotiseChanging(value);
                ReportPropertyChanging("synd_DateCotise");
                _synd_DateCotise = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "synd_DateCotise");
                Onsynd_DateCotiseChanged();
                ReportPropertyChanged("synd_DateCotise");
            }
        }
        private global::System.Nullable<global::System.DateTime> _synd_DateCotise;
        partial void Onsynd_DateCotiseChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onsynd_DateCotiseChanged();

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
                Onsynd_MensualiteChanging(value);
                ReportPropertyChanging("synd_Mensualite");
                _synd_Mensualite = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "synd_Mensualite");
                Onsynd_MensualiteChanged();
                ReportPropertyChanged("synd_Mensualite");
            }
        }
        private global::System.Nullable<global::System.Int16> _synd_Mensualite;
        partial void Onsynd_MensualiteChanging(global::System.Nullable<global::System.Int16> value);
        partial void Onsynd_MensualiteChanged();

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
                Onsynd_PaiementChanging(value);
                ReportPropertyChanging("synd_Paiement");
                _synd_Paiement = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_Paiement");
                Onsynd_PaiementChanged();
                ReportPropertyChanged("synd_Paiement");
            }
        }
        private global::System.String _synd_Paiement;
        partial void Onsynd_PaiementChanging(global::System.String value);
        partial void Onsynd_PaiementChanged();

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
                Onsynd_IbanChanging(value);
                ReportPropertyChanging("synd_Iban");
                _synd_Iban = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_Iban");
                Onsynd_IbanChanged();
                ReportPropertyChanged("synd_Iban");
            }
        }
        private global::System.String _synd_Iban;
        partial void Onsynd_IbanChanging(global::System.String value);
        partial void Onsynd_IbanChanged();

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
                Onsynd_IbanPapierChanging(value);
                ReportPropertyChanging("synd_IbanPapier");
                _synd_IbanPapier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "synd_IbanPapier");
                Onsynd_IbanPapierChanged();
                ReportPropertyChanged("synd_IbanPapier");
            }
        }
        private global::System.Nullable<global::System.Boolean> _synd_IbanPapier;
        partial void Onsynd_IbanPapierChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onsynd_IbanPapierChanged();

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
                Onsynd_BicCodeBanqueChanging(value);
                ReportPropertyChanging("synd_BicCodeBanque");
                _synd_BicCodeBanque = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_BicCodeBanque");
                Onsynd_BicCodeBanqueChanged();
                ReportPropertyChanged("synd_BicCodeBanque");
            }
        }
        private global::System.String _synd_BicCodeBanque;
        partial void Onsynd_BicCodeBanqueChanging(global::System.String value);
        partial void Onsynd_BicCodeBanqueChanged();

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
                Onsynd_BanqueChanging(value);
                ReportPropertyChanging("synd_Banque");
                _synd_Banque = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_Banque");
                Onsynd_BanqueChanged();
                ReportPropertyChanged("synd_Banque");
            }
        }
        private global::System.String _synd_Banque;
        partial void Onsynd_BanqueChanging(global::System.String value);
        partial void Onsynd_BanqueChanged();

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
                Onsynd_CodeEtabChanging(value);
                ReportPropertyChanging("synd_CodeEtab");
                _synd_CodeEtab = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_CodeEtab");
                Onsynd_CodeEtabChanged();
                ReportPropertyChanged("synd_CodeEtab");
            }
        }
        private global::System.String _synd_CodeEtab;
        partial void Onsynd_CodeEtabChanging(global::System.String value);
        partial void Onsynd_CodeEtabChanged();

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
                Onsynd_GuichetChanging(value);
                ReportPropertyChanging("synd_Guichet");
                _synd_Guichet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_Guichet");
                Onsynd_GuichetChanged();
                ReportPropertyChanged("synd_Guichet");
            }
        }
        private global::System.String _synd_Guichet;
        partial void Onsynd_GuichetChanging(global::System.String value);
        partial void Onsynd_GuichetChanged();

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
                Onsynd_CompteChanging(value);
                ReportPropertyChanging("synd_Compte");
                _synd_Compte = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_Compte");
                Onsynd_CompteChanged();
                ReportPropertyChanged("synd_Compte");
            }
        }
        private global::System.String _synd_Compte;
        partial void Onsynd_CompteChanging(global::System.String value);
        partial void Onsynd_CompteChanged();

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
                Onsynd_CleRibChanging(value);
                ReportPropertyChanging("synd_CleRib");
                _synd_CleRib = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_CleRib");
                Onsynd_CleRibChanged();
                ReportPropertyChanged("synd_CleRib");
            }
        }
        private global::System.String _synd_CleRib;
        partial void Onsynd_CleRibChanging(global::System.String value);
        partial void Onsynd_CleRibChanged();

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
                Onsynd_TitulaireChanging(value);
                ReportPropertyChanging("synd_Titulaire");
                _synd_Titulaire = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_Titulaire");
                Onsynd_TitulaireChanged();
                ReportPropertyChanged("synd_Titulaire");
            }
        }
        private global::System.String _synd_Titulaire;
        partial void Onsynd_TitulaireChanging(global::System.String value);
        partial void Onsynd_TitulaireChanged();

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
                Onsynd_SyndAvantChanging(value);
                ReportPropertyChanging("synd_SyndAvant");
                _synd_SyndAvant = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "synd_SyndAvant");
                Onsynd_SyndAvantChanged();
                ReportPropertyChanged("synd_SyndAvant");
            }
        }
        private global::System.String _synd_SyndAvant;
        partial void Onsynd_SyndAvantChanging(global::System.String value);
        partial void Onsynd_SyndAvantChanged();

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
                Onresponsable_DateCreationChanging(value);
                ReportPropertyChanging("responsable_DateCreation");
                _responsable_DateCreation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_DateCreation");
                Onresponsable_DateCreationChanged();
                ReportPropertyChanged("responsable_DateCreation");
            }
        }
        private global::System.Nullable<global::System.DateTime> _responsable_DateCreation;
        partial void Onresponsable_DateCreationChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onresponsable_DateCreationChanged();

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
                Onresponsable_SecretaireChanging(value);
                ReportPropertyChanging("responsable_Secretaire");
                _responsable_Secretaire = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Secretaire");
                Onresponsable_SecretaireChanged();
                ReportPropertyChanged("responsable_Secretaire");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Secretaire;
        partial void Onresponsable_SecretaireChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_SecretaireChanged();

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
                Onresponsable_SecretaireAdjointChanging(value);
                ReportPropertyChanging("responsable_SecretaireAdjoint");
                _responsable_SecretaireAdjoint = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_SecretaireAdjoint");
                Onresponsable_SecretaireAdjointChanged();
                ReportPropertyChanged("responsable_SecretaireAdjoint");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_SecretaireAdjoint;
        partial void Onresponsable_SecretaireAdjointChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_SecretaireAdjointChanged();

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
                Onresponsable_TresorierChanging(value);
                ReportPropertyChanging("responsable_Tresorier");
                _responsable_Tresorier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Tresorier");
                Onresponsable_TresorierChanged();
                ReportPropertyChanged("responsable_Tresorier");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Tresorier;
        partial void Onresponsable_TresorierChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_TresorierChanged();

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
                Onresponsable_CapdChanging(value);
                ReportPropertyChanging("responsable_Capd");
                _responsable_Capd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Capd");
                Onresponsable_CapdChanged();
                ReportPropertyChanged("responsable_Capd");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Capd;
        partial void Onresponsable_CapdChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_CapdChanged();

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
                Onresponsable_CtdChanging(value);
                ReportPropertyChanging("responsable_Ctd");
                _responsable_Ctd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Ctd");
                Onresponsable_CtdChanged();
                ReportPropertyChanged("responsable_Ctd");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Ctd;
        partial void Onresponsable_CtdChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_CtdChanged();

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
                Onresponsable_BdChanging(value);
                ReportPropertyChanging("responsable_Bd");
                _responsable_Bd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Bd");
                Onresponsable_BdChanged();
                ReportPropertyChanged("responsable_Bd");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Bd;
        partial void Onresponsable_BdChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_BdChanged();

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
                Onresponsable_CsChanging(value);
                ReportPropertyChanging("responsable_Cs");
                _responsable_Cs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Cs");
                Onresponsable_CsChanged();
                ReportPropertyChanged("responsable_Cs");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Cs;
        partial void Onresponsable_CsChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_CsChanged();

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
                Onresponsable_SecretaireSousSectionChanging(value);
                ReportPropertyChanging("responsable_SecretaireSousSection");
                _responsable_SecretaireSousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_SecretaireSousSection");
                Onresponsable_SecretaireSousSectionChanged();
                ReportPropertyChanged("responsable_SecretaireSousSection");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_SecretaireSousSection;
        partial void Onresponsable_SecretaireSousSectionChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_SecretaireSousSectionChanged();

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
                Onresponsable_TresorierSousSectionChanging(value);
                ReportPropertyChanging("responsable_TresorierSousSection");
                _responsable_TresorierSousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_TresorierSousSection");
                Onresponsable_TresorierSousSectionChanged();
                ReportPropertyChanged("responsable_TresorierSousSection");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_TresorierSousSection;
        partial void Onresponsable_TresorierSousSectionChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_TresorierSousSectionChanged();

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
                Onresponsable_DashChanging(value);
                ReportPropertyChanging("responsable_Dash");
                _responsable_Dash = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Dash");
                Onresponsable_DashChanged();
                ReportPropertyChanged("responsable_Dash");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Dash;
        partial void Onresponsable_DashChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_DashChanged();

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
                Onresponsable_DmatChanging(value);
                ReportPropertyChanging("responsable_Dmat");
                _responsable_Dmat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Dmat");
                Onresponsable_DmatChanged();
                ReportPropertyChanged("responsable_Dmat");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Dmat;
        partial void Onresponsable_DmatChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_DmatChanged();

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
                Onresponsable_DdirChanging(value);
                ReportPropertyChanging("responsable_Ddir");
                _responsable_Ddir = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Ddir");
                Onresponsable_DdirChanged();
                ReportPropertyChanged("responsable_Ddir");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Ddir;
        partial void Onresponsable_DdirChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_DdirChanged();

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
                Onresponsable_DimfChanging(value);
                ReportPropertyChanging("responsable_Dimf");
                _responsable_Dimf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Dimf");
                Onresponsable_DimfChanged();
                ReportPropertyChanged("responsable_Dimf");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Dimf;
        partial void Onresponsable_DimfChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_DimfChanged();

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
                Onresponsable_DiufmChanging(value);
                ReportPropertyChanging("responsable_Diufm");
                _responsable_Diufm = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Diufm");
                Onresponsable_DiufmChanged();
                ReportPropertyChanged("responsable_Diufm");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Diufm;
        partial void Onresponsable_DiufmChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_DiufmChanged();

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
                Onresponsable_DcollegeChanging(value);
                ReportPropertyChanging("responsable_Dcollege");
                _responsable_Dcollege = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Dcollege");
                Onresponsable_DcollegeChanged();
                ReportPropertyChanged("responsable_Dcollege");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Dcollege;
        partial void Onresponsable_DcollegeChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_DcollegeChanged();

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
                Onresponsable_DpedagoChanging(value);
                ReportPropertyChanging("responsable_Dpedago");
                _responsable_Dpedago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Dpedago");
                Onresponsable_DpedagoChanged();
                ReportPropertyChanged("responsable_Dpedago");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Dpedago;
        partial void Onresponsable_DpedagoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_DpedagoChanged();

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
                Onresponsable_DretraiteChanging(value);
                ReportPropertyChanging("responsable_Dretraite");
                _responsable_Dretraite = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Dretraite");
                Onresponsable_DretraiteChanged();
                ReportPropertyChanged("responsable_Dretraite");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Dretraite;
        partial void Onresponsable_DretraiteChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_DretraiteChanged();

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
                Onresponsable_SupChanging(value);
                ReportPropertyChanging("responsable_Sup");
                _responsable_Sup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Sup");
                Onresponsable_SupChanged();
                ReportPropertyChanged("responsable_Sup");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Sup;
        partial void Onresponsable_SupChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_SupChanged();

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
                Onresponsable_DinfoChanging(value);
                ReportPropertyChanging("responsable_Dinfo");
                _responsable_Dinfo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_Dinfo");
                Onresponsable_DinfoChanged();
                ReportPropertyChanged("responsable_Dinfo");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_Dinfo;
        partial void Onresponsable_DinfoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_DinfoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> responsable_LettreBrironix
        {
            get
            {
                return _responsable_LettreBrironix;
            }
            set
            {
                Onresponsable_LettreBrironixChanging(value);
                ReportPropertyChanging("responsable_LettreBrironix");
                _responsable_LettreBrironix = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "responsable_LettreBrironix");
                Onresponsable_LettreBrironixChanged();
                ReportPropertyChanged("responsable_LettreBrironix");
            }
        }
        private global::System.Nullable<global::System.Boolean> _responsable_LettreBrironix;
        partial void Onresponsable_LettreBrironixChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onresponsable_LettreBrironixChanged();
    
        #endregion
    
    }

    #endregion

}
