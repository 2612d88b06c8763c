#pragma warning disable 1591

namespace brinofen
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="bulletinmouvement")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class bulletinmouvement : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new bulletinmouvement object.
        /// </summary>
        /// <param name="idPers">Initial value of IdPers.</param>
        /// <param name="cp">Initial value of Cp.</param>
        /// <param name="ville">Initial value of Ville.</param>
        /// <param name="typeNational">Initial value of TypeNational.</param>
        /// <param name="etabNumrne">Initial value of etabNumrne.</param>
        /// <param name="eville">Initial value of Eville.</param>
        /// <param name="ecp">Initial value of ecp.</param>
        /// <param name="sousSection">Initial value of SousSection.</param>
        public static bulletinmouvement Createbulletinmouvement(global::System.String idPers, global::System.String cp, global::System.String ville, global::System.String typeNational, global::System.String etabNumrne, global::System.String eville, global::System.String ecp, global::System.String sousSection)
        {
            bulletinmouvement bulletinmouvement = new bulletinmouvement();
            bulletinmouvement.IdPers = idPers;
            bulletinmouvement.Cp = cp;
            bulletinmouvement.Ville = ville;
            bulletinmouvement.TypeNational = typeNational;
            bulletinmouvement.etabNumrne = etabNumrne;
            bulletinmouvement.Eville = eville;
            bulletinmouvement.ecp = ecp;
            bulletinmouvement.SousSection = sousSection;
            return bulletinmouvement;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Synd
        {
            get
            {
                return _Synd;
            }
            set
            {
                OnSyndChanging(value);
                this.ReportPropertyChanging("Synd");
                _Synd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Synd");
                this.ReportPropertyChanged("Synd");
                OnSyndChanged();
            }
        }
        private global::System.String _Synd;
        private string _IdPers;
        partial void OnSyndChanging(global::System.String value);
        partial void OnSyndChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IdPers
        {
            get
            {
                return _IdPers;
            }
            set
            {
                if (_IdPers != value)
                {
                    OnIdPersChanging(value);
                    this.ReportPropertyChanging("IdPers");
                    _IdPers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "IdPers");
                    this.ReportPropertyChanged("IdPers");
                    OnIdPersChanged();
                }
            }
        }
        partial void OnIdPersChanging(global::System.String value);
        partial void OnIdPersChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nom
        {
            get
            {
                return _Nom;
            }
            set
            {
                OnNomChanging(value);
                this.ReportPropertyChanging("Nom");
                _Nom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nom");
                this.ReportPropertyChanged("Nom");
                OnNomChanged();
            }
        }
        private global::System.String _Nom;
        partial void OnNomChanging(global::System.String value);
        partial void OnNomChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NomJeuneFille
        {
            get
            {
                return _NomJeuneFille;
            }
            set
            {
                OnNomJeuneFilleChanging(value);
                this.ReportPropertyChanging("NomJeuneFille");
                _NomJeuneFille = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NomJeuneFille");
                this.ReportPropertyChanged("NomJeuneFille");
                OnNomJeuneFilleChanged();
            }
        }
        private global::System.String _NomJeuneFille;
        partial void OnNomJeuneFilleChanging(global::System.String value);
        partial void OnNomJeuneFilleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                OnMobileChanging(value);
                this.ReportPropertyChanging("Mobile");
                _Mobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Mobile");
                this.ReportPropertyChanged("Mobile");
                OnMobileChanged();
            }
        }
        private global::System.String _Mobile;
        partial void OnMobileChanging(global::System.String value);
        partial void OnMobileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                this.ReportPropertyChanging("Email");
                _Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Email");
                this.ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Prenom
        {
            get
            {
                return _Prenom;
            }
            set
            {
                OnPrenomChanging(value);
                this.ReportPropertyChanging("Prenom");
                _Prenom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Prenom");
                this.ReportPropertyChanged("Prenom");
                OnPrenomChanged();
            }
        }
        private global::System.String _Prenom;
        partial void OnPrenomChanging(global::System.String value);
        partial void OnPrenomChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Adresse
        {
            get
            {
                return _Adresse;
            }
            set
            {
                OnAdresseChanging(value);
                this.ReportPropertyChanging("Adresse");
                _Adresse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Adresse");
                this.ReportPropertyChanged("Adresse");
                OnAdresseChanged();
            }
        }
        private global::System.String _Adresse;
        partial void OnAdresseChanging(global::System.String value);
        partial void OnAdresseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Adresse2
        {
            get
            {
                return _Adresse2;
            }
            set
            {
                OnAdresse2Changing(value);
                this.ReportPropertyChanging("Adresse2");
                _Adresse2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Adresse2");
                this.ReportPropertyChanged("Adresse2");
                OnAdresse2Changed();
            }
        }
        private global::System.String _Adresse2;
        partial void OnAdresse2Changing(global::System.String value);
        partial void OnAdresse2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Cp
        {
            get
            {
                return _Cp;
            }
            set
            {
                if (_Cp != value)
                {
                    OnCpChanging(value);
                    this.ReportPropertyChanging("Cp");
                    _Cp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Cp");
                    this.ReportPropertyChanged("Cp");
                    OnCpChanged();
                }
            }
        }
        private global::System.String _Cp;
        partial void OnCpChanging(global::System.String value);
        partial void OnCpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ville
        {
            get
            {
                return _Ville;
            }
            set
            {
                if (_Ville != value)
                {
                    OnVilleChanging(value);
                    this.ReportPropertyChanging("Ville");
                    _Ville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Ville");
                    this.ReportPropertyChanged("Ville");
                    OnVilleChanged();
                }
            }
        }
        private global::System.String _Ville;
        partial void OnVilleChanging(global::System.String value);
        partial void OnVilleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TypeNational
        {
            get
            {
                return _TypeNational;
            }
            set
            {
                if (_TypeNational != value)
                {
                    OnTypeNationalChanging(value);
                    this.ReportPropertyChanging("TypeNational");
                    _TypeNational = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TypeNational");
                    this.ReportPropertyChanged("TypeNational");
                    OnTypeNationalChanged();
                }
            }
        }
        private global::System.String _TypeNational;
        partial void OnTypeNationalChanging(global::System.String value);
        partial void OnTypeNationalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etabNumrne
        {
            get
            {
                return _etabNumrne;
            }
            set
            {
                if (_etabNumrne != value)
                {
                    OnetabNumrneChanging(value);
                    this.ReportPropertyChanging("etabNumrne");
                    _etabNumrne = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "etabNumrne");
                    this.ReportPropertyChanged("etabNumrne");
                    OnetabNumrneChanged();
                }
            }
        }
        private global::System.String _etabNumrne;
        partial void OnetabNumrneChanging(global::System.String value);
        partial void OnetabNumrneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etabNom
        {
            get
            {
                return _etabNom;
            }
            set
            {
                OnetabNomChanging(value);
                this.ReportPropertyChanging("etabNom");
                _etabNom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etabNom");
                this.ReportPropertyChanged("etabNom");
                OnetabNomChanged();
            }
        }
        private global::System.String _etabNom;
        partial void OnetabNomChanging(global::System.String value);
        partial void OnetabNomChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Eadresse
        {
            get
            {
                return _Eadresse;
            }
            set
            {
                OnEadresseChanging(value);
                this.ReportPropertyChanging("Eadresse");
                _Eadresse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Eadresse");
                this.ReportPropertyChanged("Eadresse");
                OnEadresseChanged();
            }
        }
        private global::System.String _Eadresse;
        partial void OnEadresseChanging(global::System.String value);
        partial void OnEadresseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Eadresse2
        {
            get
            {
                return _Eadresse2;
            }
            set
            {
                OnEadresse2Changing(value);
                this.ReportPropertyChanging("Eadresse2");
                _Eadresse2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Eadresse2");
                this.ReportPropertyChanged("Eadresse2");
                OnEadresse2Changed();
            }
        }
        private global::System.String _Eadresse2;
        partial void OnEadresse2Changing(global::System.String value);
        partial void OnEadresse2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Eville
        {
            get
            {
                return _Eville;
            }
            set
            {
                if (_Eville != value)
                {
                    OnEvilleChanging(value);
                    this.ReportPropertyChanging("Eville");
                    _Eville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Eville");
                    this.ReportPropertyChanged("Eville");
                    OnEvilleChanged();
                }
            }
        }
        private global::System.String _Eville;
        partial void OnEvilleChanging(global::System.String value);
        partial void OnEvilleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ecp
        {
            get
            {
                return _ecp;
            }
            set
            {
                if (_ecp != value)
                {
                    OnecpChanging(value);
                    this.ReportPropertyChanging("ecp");
                    _ecp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ecp");
                    this.ReportPropertyChanged("ecp");
                    OnecpChanged();
                }
            }
        }
        private global::System.String _ecp;
        partial void OnecpChanging(global::System.String value);
        partial void OnecpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SousSection
        {
            get
            {
                return _SousSection;
            }
            set
            {
                if (_SousSection != value)
                {
                    OnSousSectionChanging(value);
                    this.ReportPropertyChanging("SousSection");
                    _SousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "SousSection");
                    this.ReportPropertyChanged("SousSection");
                    OnSousSectionChanged();
                }
            }
        }
        private global::System.String _SousSection;
        partial void OnSousSectionChanging(global::System.String value);
        partial void OnSousSectionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Poste1
        {
            get
            {
                return _Poste1;
            }
            set
            {
                OnPoste1Changing(value);
                this.ReportPropertyChanging("Poste1");
                _Poste1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Poste1");
                this.ReportPropertyChanged("Poste1");
                OnPoste1Changed();
            }
        }
        private global::System.String _Poste1;
        partial void OnPoste1Changing(global::System.String value);
        partial void OnPoste1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Abrege1
        {
            get
            {
                return _Abrege1;
            }
            set
            {
                OnAbrege1Changing(value);
                this.ReportPropertyChanging("Abrege1");
                _Abrege1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Abrege1");
                this.ReportPropertyChanged("Abrege1");
                OnAbrege1Changed();
            }
        }
        private global::System.String _Abrege1;
        partial void OnAbrege1Changing(global::System.String value);
        partial void OnAbrege1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String catmouv1
        {
            get
            {
                return _catmouv1;
            }
            set
            {
                Oncatmouv1Changing(value);
                this.ReportPropertyChanging("catmouv1");
                _catmouv1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "catmouv1");
                this.ReportPropertyChanged("catmouv1");
                Oncatmouv1Changed();
            }
        }
        private global::System.String _catmouv1;
        partial void Oncatmouv1Changing(global::System.String value);
        partial void Oncatmouv1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab1Type
        {
            get
            {
                return _etab1Type;
            }
            set
            {
                Onetab1TypeChanging(value);
                this.ReportPropertyChanging("etab1Type");
                _etab1Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab1Type");
                this.ReportPropertyChanged("etab1Type");
                Onetab1TypeChanged();
            }
        }
        private global::System.String _etab1Type;
        partial void Onetab1TypeChanging(global::System.String value);
        partial void Onetab1TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab1Numrne
        {
            get
            {
                return _etab1Numrne;
            }
            set
            {
                Onetab1NumrneChanging(value);
                this.ReportPropertyChanging("etab1Numrne");
                _etab1Numrne = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab1Numrne");
                this.ReportPropertyChanged("etab1Numrne");
                Onetab1NumrneChanged();
            }
        }
        private global::System.String _etab1Numrne;
        partial void Onetab1NumrneChanging(global::System.String value);
        partial void Onetab1NumrneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab1Nom
        {
            get
            {
                return _etab1Nom;
            }
            set
            {
                Onetab1NomChanging(value);
                this.ReportPropertyChanging("etab1Nom");
                _etab1Nom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab1Nom");
                this.ReportPropertyChanged("etab1Nom");
                Onetab1NomChanged();
            }
        }
        private global::System.String _etab1Nom;
        partial void Onetab1NomChanging(global::System.String value);
        partial void Onetab1NomChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab1Ville
        {
            get
            {
                return _etab1Ville;
            }
            set
            {
                Onetab1VilleChanging(value);
                this.ReportPropertyChanging("etab1Ville");
                _etab1Ville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab1Ville");
                this.ReportPropertyChanged("etab1Ville");
                Onetab1VilleChanged();
            }
        }
        private global::System.String _etab1Ville;
        partial void Onetab1VilleChanging(global::System.String value);
        partial void Onetab1VilleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab1SousSection
        {
            get
            {
                return _etab1SousSection;
            }
            set
            {
                Onetab1SousSectionChanging(value);
                this.ReportPropertyChanging("etab1SousSection");
                _etab1SousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab1SousSection");
                this.ReportPropertyChanged("etab1SousSection");
                Onetab1SousSectionChanged();
            }
        }
        private global::System.String _etab1SousSection;
        partial void Onetab1SousSectionChanging(global::System.String value);
        partial void Onetab1SousSectionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Service1
        {
            get
            {
                return _Service1;
            }
            set
            {
                OnService1Changing(value);
                this.ReportPropertyChanging("Service1");
                _Service1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Service1");
                this.ReportPropertyChanged("Service1");
                OnService1Changed();
            }
        }
        private global::System.String _Service1;
        partial void OnService1Changing(global::System.String value);
        partial void OnService1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Poste2
        {
            get
            {
                return _Poste2;
            }
            set
            {
                OnPoste2Changing(value);
                this.ReportPropertyChanging("Poste2");
                _Poste2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Poste2");
                this.ReportPropertyChanged("Poste2");
                OnPoste2Changed();
            }
        }
        private global::System.String _Poste2;
        partial void OnPoste2Changing(global::System.String value);
        partial void OnPoste2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Abrege2
        {
            get
            {
                return _Abrege2;
            }
            set
            {
                OnAbrege2Changing(value);
                this.ReportPropertyChanging("Abrege2");
                _Abrege2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Abrege2");
                this.ReportPropertyChanged("Abrege2");
                OnAbrege2Changed();
            }
        }
        private global::System.String _Abrege2;
        partial void OnAbrege2Changing(global::System.String value);
        partial void OnAbrege2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab2Type
        {
            get
            {
                return _etab2Type;
            }
            set
            {
                Onetab2TypeChanging(value);
                this.ReportPropertyChanging("etab2Type");
                _etab2Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab2Type");
                this.ReportPropertyChanged("etab2Type");
                Onetab2TypeChanged();
            }
        }
        private global::System.String _etab2Type;
        partial void Onetab2TypeChanging(global::System.String value);
        partial void Onetab2TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab2Numrne
        {
            get
            {
                return _etab2Numrne;
            }
            set
            {
                Onetab2NumrneChanging(value);
                this.ReportPropertyChanging("etab2Numrne");
                _etab2Numrne = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab2Numrne");
                this.ReportPropertyChanged("etab2Numrne");
                Onetab2NumrneChanged();
            }
        }
        private global::System.String _etab2Numrne;
        partial void Onetab2NumrneChanging(global::System.String value);
        partial void Onetab2NumrneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab2Nom
        {
            get
            {
                return _etab2Nom;
            }
            set
            {
                Onetab2NomChanging(value);
                this.ReportPropertyChanging("etab2Nom");
                _etab2Nom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab2Nom");
                this.ReportPropertyChanged("etab2Nom");
                Onetab2NomChanged();
            }
        }
        private global::System.String _etab2Nom;
        partial void Onetab2NomChanging(global::System.String value);
        partial void Onetab2NomChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab2Ville
        {
            get
            {
                return _etab2Ville;
            }
            set
            {
                Onetab2VilleChanging(value);
                this.ReportPropertyChanging("etab2Ville");
                _etab2Ville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab2Ville");
                this.ReportPropertyChanged("etab2Ville");
                Onetab2VilleChanged();
            }
        }
        private global::System.String _etab2Ville;
        partial void Onetab2VilleChanging(global::System.String value);
        partial void Onetab2VilleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab2SousSection
        {
            get
            {
                return _etab2SousSection;
            }
            set
            {
                Onetab2SousSectionChanging(value);
                this.ReportPropertyChanging("etab2SousSection");
                _etab2SousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab2SousSection");
                this.ReportPropertyChanged("etab2SousSection");
                Onetab2SousSectionChanged();
            }
        }
        private global::System.String _etab2SousSection;
        partial void Onetab2SousSectionChanging(global::System.String value);
        partial void Onetab2SousSectionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Service2
        {
            get
            {
                return _Service2;
            }
            set
            {
                OnService2Changing(value);
                this.ReportPropertyChanging("Service2");
                _Service2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Service2");
                this.ReportPropertyChanged("Service2");
                OnService2Changed();
            }
        }
        private global::System.String _Service2;
        partial void OnService2Changing(global::System.String value);
        partial void OnService2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Poste3
        {
            get
            {
                return _Poste3;
            }
            set
            {
                OnPoste3Changing(value);
                this.ReportPropertyChanging("Poste3");
                _Poste3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Poste3");
                this.ReportPropertyChanged("Poste3");
                OnPoste3Changed();
            }
        }
        private global::System.String _Poste3;
        partial void OnPoste3Changing(global::System.String value);
        partial void OnPoste3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Abrege3
        {
            get
            {
                return _Abrege3;
            }
            set
            {
                OnAbrege3Changing(value);
                this.ReportPropertyChanging("Abrege3");
                _Abrege3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Abrege3");
                this.ReportPropertyChanged("Abrege3");
                OnAbrege3Changed();
            }
        }
        private global::System.String _Abrege3;
        partial void OnAbrege3Changing(global::System.String value);
        partial void OnAbrege3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab3Type
        {
            get
            {
                return _etab3Type;
            }
            set
            {
                Onetab3TypeChanging(value);
                this.ReportPropertyChanging("etab3Type");
                _etab3Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab3Type");
                this.ReportPropertyChanged("etab3Type");
                Onetab3TypeChanged();
            }
        }
        private global::System.String _etab3Type;
        partial void Onetab3TypeChanging(global::System.String value);
        partial void Onetab3TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab3Numrne
        {
            get
            {
                return _etab3Numrne;
            }
            set
            {
                Onetab3NumrneChanging(value);
                this.ReportPropertyChanging("etab3Numrne");
                _etab3Numrne = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab3Numrne");
                this.ReportPropertyChanged("etab3Numrne");
                Onetab3NumrneChanged();
            }
        }
        private global::System.String _etab3Numrne;
        partial void Onetab3NumrneChanging(global::System.String value);
        partial void Onetab3NumrneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab3Nom
        {
            get
            {
                return _etab3Nom;
            }
            set
            {
                Onetab3NomChanging(value);
                this.ReportPropertyChanging("etab3Nom");
                _etab3Nom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab3Nom");
                this.ReportPropertyChanged("etab3Nom");
                Onetab3NomChanged();
            }
        }
        private global::System.String _etab3Nom;
        partial void Onetab3NomChanging(global::System.String value);
        partial void Onetab3NomChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab3Ville
        {
            get
            {
                return _etab3Ville;
            }
            set
            {
                Onetab3VilleChanging(value);
                this.ReportPropertyChanging("etab3Ville");
                _etab3Ville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab3Ville");
                this.ReportPropertyChanged("etab3Ville");
                Onetab3VilleChanged();
            }
        }
        private global::System.String _etab3Ville;
        partial void Onetab3VilleChanging(global::System.String value);
        partial void Onetab3VilleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab3SousSection
        {
            get
            {
                return _etab3SousSection;
            }
            set
            {
                Onetab3SousSectionChanging(value);
                this.ReportPropertyChanging("etab3SousSection");
                _etab3SousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab3SousSection");
                this.ReportPropertyChanged("etab3SousSection");
                Onetab3SousSectionChanged();
            }
        }
        private global::System.String _etab3SousSection;
        partial void Onetab3SousSectionChanging(global::System.String value);
        partial void Onetab3SousSectionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Service3
        {
            get
            {
                return _Service3;
            }
            set
            {
                OnService3Changing(value);
                this.ReportPropertyChanging("Service3");
                _Service3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Service3");
                this.ReportPropertyChanged("Service3");
                OnService3Changed();
            }
        }
        private global::System.String _Service3;
        partial void OnService3Changing(global::System.String value);
        partial void OnService3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Poste4
        {
            get
            {
                return _Poste4;
            }
            set
            {
                OnPoste4Changing(value);
                this.ReportPropertyChanging("Poste4");
                _Poste4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Poste4");
                this.ReportPropertyChanged("Poste4");
                OnPoste4Changed();
            }
        }
        private global::System.String _Poste4;
        partial void OnPoste4Changing(global::System.String value);
        partial void OnPoste4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Abrege4
        {
            get
            {
                return _Abrege4;
            }
            set
            {
                OnAbrege4Changing(value);
                this.ReportPropertyChanging("Abrege4");
                _Abrege4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Abrege4");
                this.ReportPropertyChanged("Abrege4");
                OnAbrege4Changed();
            }
        }
        private global::System.String _Abrege4;
        partial void OnAbrege4Changing(global::System.String value);
        partial void OnAbrege4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab4Type
        {
            get
            {
                return _etab4Type;
            }
            set
            {
                Onetab4TypeChanging(value);
                this.ReportPropertyChanging("etab4Type");
                _etab4Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab4Type");
                this.ReportPropertyChanged("etab4Type");
                Onetab4TypeChanged();
            }
        }
        private global::System.String _etab4Type;
        partial void Onetab4TypeChanging(global::System.String value);
        partial void Onetab4TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab4Numrne
        {
            get
            {
                return _etab4Numrne;
            }
            set
            {
                Onetab4NumrneChanging(value);
                this.ReportPropertyChanging("etab4Numrne");
                _etab4Numrne = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab4Numrne");
                this.ReportPropertyChanged("etab4Numrne");
                Onetab4NumrneChanged();
            }
        }
        private global::System.String _etab4Numrne;
        partial void Onetab4NumrneChanging(global::System.String value);
        partial void Onetab4NumrneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab4Nom
        {
            get
            {
                return _etab4Nom;
            }
            set
            {
                Onetab4NomChanging(value);
                this.ReportPropertyChanging("etab4Nom");
                _etab4Nom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab4Nom");
                this.ReportPropertyChanged("etab4Nom");
                Onetab4NomChanged();
            }
        }
        private global::System.String _etab4Nom;
        partial void Onetab4NomChanging(global::System.String value);
        partial void Onetab4NomChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab4Ville
        {
            get
            {
                return _etab4Ville;
            }
            set
            {
                Onetab4VilleChanging(value);
                this.ReportPropertyChanging("etab4Ville");
                _etab4Ville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab4Ville");
                this.ReportPropertyChanged("etab4Ville");
                Onetab4VilleChanged();
            }
        }
        private global::System.String _etab4Ville;
        partial void Onetab4VilleChanging(global::System.String value);
        partial void Onetab4VilleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab4SousSection
        {
            get
            {
                return _etab4SousSection;
            }
            set
            {
                Onetab4SousSectionChanging(value);
                this.ReportPropertyChanging("etab4SousSection");
                _etab4SousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab4SousSection");
                this.ReportPropertyChanged("etab4SousSection");
                Onetab4SousSectionChanged();
            }
        }
        private global::System.String _etab4SousSection;
        partial void Onetab4SousSectionChanging(global::System.String value);
        partial void Onetab4SousSectionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Service4
        {
            get
            {
                return _Service4;
            }
            set
            {
                OnService4Changing(value);
                this.ReportPropertyChanging("Service4");
                _Service4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Service4");
                this.ReportPropertyChanged("Service4");
                OnService4Changed();
            }
        }
        private global::System.String _Service4;
        partial void OnService4Changing(global::System.String value);
        partial void OnService4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> bareme
        {
            get
            {
                return _bareme;
            }
            set
            {
                OnbaremeChanging(value);
                this.ReportPropertyChanging("bareme");
                _bareme = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "bareme");
                this.ReportPropertyChanged("bareme");
                OnbaremeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _bareme;
        partial void OnbaremeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnbaremeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nomination
        {
            get
            {
                return _nomination;
            }
            set
            {
                OnnominationChanging(value);
                this.ReportPropertyChanging("nomination");
                _nomination = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nomination");
                this.ReportPropertyChanged("nomination");
                OnnominationChanged();
            }
        }
        private global::System.String _nomination;
        partial void OnnominationChanging(global::System.String value);
        partial void OnnominationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String priorite
        {
            get
            {
                return _priorite;
            }
            set
            {
                OnprioriteChanging(value);
                this.ReportPropertyChanging("priorite");
                _priorite = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "priorite");
                this.ReportPropertyChanged("priorite");
                OnprioriteChanged();
            }
        }
        private global::System.String _priorite;
        partial void OnprioriteChanging(global::System.String value);
        partial void OnprioriteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateSaisie
        {
            get
            {
                return _DateSaisie;
            }
            set
            {
                OnDateSaisieChanging(value);
                this.ReportPropertyChanging("DateSaisie");
                _DateSaisie = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateSaisie");
                this.ReportPropertyChanged("DateSaisie");
                OnDateSaisieChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateSaisie;
        partial void OnDateSaisieChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateSaisieChanged();

        #endregion

    }
}

#pragma warning restore 1591
