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
        [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="mailingpromo")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class mailingpromo : EntityObject
        {
            #region Factory Method
    
            /// <summary>
            /// Create a new mailingpromo object.
            /// </summary>
            /// <param name="numcarte">Initial value of the Numcarte property.</param>
            /// <param name="cp">Initial value of the Cp property.</param>
            /// <param name="ville">Initial value of the Ville property.</param>
            /// <param name="typeNational">Initial value of the TypeNational property.</param>
            /// <param name="ecp">Initial value of the Ecp property.</param>
            /// <param name="eville">Initial value of the Eville property.</param>
            /// <param name="corps">Initial value of the Corps property.</param>
            public static mailingpromo Createmailingpromo(global::System.String numcarte, global::System.String cp, global::System.String ville, global::System.String typeNational, global::System.String ecp, global::System.String eville, global::System.String corps)
            {
                return new mailingpromo() { Numcarte = numcarte, Cp = cp, Ville = ville, TypeNational = typeNational, Ecp = ecp, Eville = eville, Corps = corps };
            }

            #endregion

            #region Primitive Properties

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Synd
            {
                get
                {
                    return _Synd;
                }
                set
                {
                    OnSyndChanging(value);
                    ReportPropertyChanging("Synd");
                    _Synd = StructuralObject.SetValidValue(value, true, "Synd");
                    ReportPropertyChanged("Synd");
                    OnSyndChanged();
                }
            }
            private global::System.String _Synd;
            partial void OnSyndChanging(global::System.String value);
            partial void OnSyndChanged();


            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String Numcarte
            {
                get
                {
                    return _Numcarte;
                }
                set
                {
                    if (_Numcarte != value)
                    {
                        OnNumcarteChanging(value);
                        ReportPropertyChanging("Numcarte");
                        _Numcarte = StructuralObject.SetValidValue(value, false, "Numcarte");
                        ReportPropertyChanged("Numcarte");
                        OnNumcarteChanged();
                    }
                }
            }
            private global::System.String _Numcarte;
            partial void OnNumcarteChanging(global::System.String value);
            partial void OnNumcarteChanged();
        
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
            public global::System.String NomJeuneFille
            {
                get
                {
                    return _NomJeuneFille;
                }
                set
                {
                    OnNomJeuneFilleChanging(value);
                    ReportPropertyChanging("NomJeuneFille");
                    _NomJeuneFille = StructuralObject.SetValidValue(value, true, "NomJeuneFille");
                    ReportPropertyChanged("NomJeuneFille");
                    OnNomJeuneFilleChanged();
                }
            }
            private global::System.String _NomJeuneFille;
            partial void OnNomJeuneFilleChanging(global::System.String value);
            partial void OnNomJeuneFilleChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Prenom
            {
                get
                {
                    return _Prenom;
                }
                set
                {
                    OnPrenomChanging(value);
                    ReportPropertyChanging("Prenom");
                    _Prenom = StructuralObject.SetValidValue(value, true, "Prenom");
                    ReportPropertyChanged("Prenom");
                    OnPrenomChanged();
                }
            }
            private global::System.String _Prenom;
            partial void OnPrenomChanging(global::System.String value);
            partial void OnPrenomChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Mobile
            {
                get
                {
                    return _Mobile;
                }
                set
                {
                    OnMobileChanging(value);
                    ReportPropertyChanging("Mobile");
                    _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                    ReportPropertyChanged("Mobile");
                    OnMobileChanged();
                }
            }
            private global::System.String _Mobile;
            partial void OnMobileChanging(global::System.String value);
            partial void OnMobileChanged();
        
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
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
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
                        ReportPropertyChanging("Cp");
                        _Cp = StructuralObject.SetValidValue(value, false, "Cp");
                        ReportPropertyChanged("Cp");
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
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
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
                        ReportPropertyChanging("Ville");
                        _Ville = StructuralObject.SetValidValue(value, false, "Ville");
                        ReportPropertyChanged("Ville");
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
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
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
                        ReportPropertyChanging("TypeNational");
                        _TypeNational = StructuralObject.SetValidValue(value, false, "TypeNational");
                        ReportPropertyChanged("TypeNational");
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
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Enom
            {
                get
                {
                    return _Enom;
                }
                set
                {
                    OnEnomChanging(value);
                    ReportPropertyChanging("Enom");
                    _Enom = StructuralObject.SetValidValue(value, true, "Enom");
                    ReportPropertyChanged("Enom");
                    OnEnomChanged();
                }
            }
            private global::System.String _Enom;
            partial void OnEnomChanging(global::System.String value);
            partial void OnEnomChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Eadresse
            {
                get
                {
                    return _Eadresse;
                }
                set
                {
                    OnEadresseChanging(value);
                    ReportPropertyChanging("Eadresse");
                    _Eadresse = StructuralObject.SetValidValue(value, true, "Eadresse");
                    ReportPropertyChanged("Eadresse");
                    OnEadresseChanged();
                }
            }
            private global::System.String _Eadresse;
            partial void OnEadresseChanging(global::System.String value);
            partial void OnEadresseChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Eadresse2
            {
                get
                {
                    return _Eadresse2;
                }
                set
                {
                    OnEadresse2Changing(value);
                    ReportPropertyChanging("Eadresse2");
                    _Eadresse2 = StructuralObject.SetValidValue(value, true, "Eadresse2");
                    ReportPropertyChanged("Eadresse2");
                    OnEadresse2Changed();
                }
            }
            private global::System.String _Eadresse2;
            partial void OnEadresse2Changing(global::System.String value);
            partial void OnEadresse2Changed();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String Ecp
            {
                get
                {
                    return _Ecp;
                }
                set
                {
                    if (_Ecp != value)
                    {
                        OnEcpChanging(value);
                        ReportPropertyChanging("Ecp");
                        _Ecp = StructuralObject.SetValidValue(value, false, "Ecp");
                        ReportPropertyChanged("Ecp");
                        OnEcpChanged();
                    }
                }
            }
            private global::System.String _Ecp;
            partial void OnEcpChanging(global::System.String value);
            partial void OnEcpChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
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
                        ReportPropertyChanging("Eville");
                        _Eville = StructuralObject.SetValidValue(value, false, "Eville");
                        ReportPropertyChanged("Eville");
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
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> DatePromo
            {
                get
                {
                    return _DatePromo;
                }
                set
                {
                    OnDatePromoChanging(value);
                    ReportPropertyChanging("DatePromo");
                    _DatePromo = StructuralObject.SetValidValue(value, "DatePromo");
                    ReportPropertyChanged("DatePromo");
                    OnDatePromoChanged();
                }
            }
            private Nullable<global::System.DateTime> _DatePromo;
            partial void OnDatePromoChanging(Nullable<global::System.DateTime> value);
            partial void OnDatePromoChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Promu
            {
                get
                {
                    return _Promu;
                }
                set
                {
                    OnPromuChanging(value);
                    ReportPropertyChanging("Promu");
                    _Promu = StructuralObject.SetValidValue(value, true, "Promu");
                    ReportPropertyChanged("Promu");
                    OnPromuChanged();
                }
            }
            private global::System.String _Promu;
            partial void OnPromuChanging(global::System.String value);
            partial void OnPromuChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Echelon2
            {
                get
                {
                    return _Echelon2;
                }
                set
                {
                    OnEchelon2Changing(value);
                    ReportPropertyChanging("Echelon2");
                    _Echelon2 = StructuralObject.SetValidValue(value, true, "Echelon2");
                    ReportPropertyChanged("Echelon2");
                    OnEchelon2Changed();
                }
            }
            private global::System.String _Echelon2;
            partial void OnEchelon2Changing(global::System.String value);
            partial void OnEchelon2Changed();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Decimal> Bareme
            {
                get
                {
                    return _Bareme;
                }
                set
                {
                    OnBaremeChanging(value);
                    ReportPropertyChanging("Bareme");
                    _Bareme = StructuralObject.SetValidValue(value, "Bareme");
                    ReportPropertyChanged("Bareme");
                    OnBaremeChanged();
                }
            }
            private Nullable<global::System.Decimal> _Bareme;
            partial void OnBaremeChanging(Nullable<global::System.Decimal> value);
            partial void OnBaremeChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Nature
            {
                get
                {
                    return _Nature;
                }
                set
                {
                    OnNatureChanging(value);
                    ReportPropertyChanging("Nature");
                    _Nature = StructuralObject.SetValidValue(value, true, "Nature");
                    ReportPropertyChanged("Nature");
                    OnNatureChanged();
                }
            }
            private global::System.String _Nature;
            partial void OnNatureChanging(global::System.String value);
            partial void OnNatureChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String Corps
            {
                get
                {
                    return _Corps;
                }
                set
                {
                    if (_Corps != value)
                    {
                        OnCorpsChanging(value);
                        ReportPropertyChanging("Corps");
                        _Corps = StructuralObject.SetValidValue(value, false, "Corps");
                        ReportPropertyChanged("Corps");
                        OnCorpsChanged();
                    }
                }
            }
            private global::System.String _Corps;
            partial void OnCorpsChanging(global::System.String value);
            partial void OnCorpsChanged();

            #endregion

    
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="marquageetab")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class marquageetab : EntityObject
        {
            #region Factory Method
    
            /// <summary>
            /// Create a new marquageetab object.
            /// </summary>
            /// <param name="tn_TypeNational">Initial value of the tn_TypeNational property.</param>
            /// <param name="etab_Cp">Initial value of the etab_Cp property.</param>
            /// <param name="etab_Ville">Initial value of the etab_Ville property.</param>
            /// <param name="libreetab_idLibre">Initial value of the libreetab_idLibre property.</param>
            /// <param name="intitulelibreetab_Nom">Initial value of the intitulelibreetab_Nom property.</param>
            public static marquageetab Createmarquageetab(global::System.String tn_TypeNational, global::System.String etab_Cp, global::System.String etab_Ville, global::System.Int32 libreetab_idLibre, global::System.String intitulelibreetab_Nom)
            {
                return new marquageetab() { tn_TypeNational = tn_TypeNational, etab_Cp = etab_Cp, etab_Ville = etab_Ville, libreetab_idLibre = libreetab_idLibre, intitulelibreetab_Nom = intitulelibreetab_Nom };
            }

            #endregion

            #region Primitive Properties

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
                        OnTn_TypeNationalChanging(value);
                        ReportPropertyChanging("tn_TypeNational");
                        _tn_TypeNational = StructuralObject.SetValidValue(value, false, "tn_TypeNational");
                        ReportPropertyChanged("tn_TypeNational");
                        OnTn_TypeNationalChanged();
                    }
                }
            }
            private global::System.String _tn_TypeNational;
            partial void OnTn_TypeNationalChanging(global::System.String value);
            partial void OnTn_TypeNationalChanged();
        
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
                    OnEtab_NomChanging(value);
                    ReportPropertyChanging("etab_Nom");
                    _etab_Nom = StructuralObject.SetValidValue(value, true, "etab_Nom");
                    ReportPropertyChanged("etab_Nom");
                    OnEtab_NomChanged();
                }
            }
            private global::System.String _etab_Nom;
            partial void OnEtab_NomChanging(global::System.String value);
            partial void OnEtab_NomChanged();
        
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
                    OnEtab_AdresseChanging(value);
                    ReportPropertyChanging("etab_Adresse");
                    _etab_Adresse = StructuralObject.SetValidValue(value, true, "etab_Adresse");
                    ReportPropertyChanged("etab_Adresse");
                    OnEtab_AdresseChanged();
                }
            }
            private global::System.String _etab_Adresse;
            partial void OnEtab_AdresseChanging(global::System.String value);
            partial void OnEtab_AdresseChanged();
        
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
                    OnEtab_Adresse2Changing(value);
                    ReportPropertyChanging("etab_Adresse2");
                    _etab_Adresse2 = StructuralObject.SetValidValue(value, true, "etab_Adresse2");
                    ReportPropertyChanged("etab_Adresse2");
                    OnEtab_Adresse2Changed();
                }
            }
            private global::System.String _etab_Adresse2;
            partial void OnEtab_Adresse2Changing(global::System.String value);
            partial void OnEtab_Adresse2Changed();
        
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
                        OnEtab_CpChanging(value);
                        ReportPropertyChanging("etab_Cp");
                        _etab_Cp = StructuralObject.SetValidValue(value, false, "etab_Cp");
                        ReportPropertyChanged("etab_Cp");
                        OnEtab_CpChanged();
                    }
                }
            }
            private global::System.String _etab_Cp;
            partial void OnEtab_CpChanging(global::System.String value);
            partial void OnEtab_CpChanged();
        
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
                        OnEtab_VilleChanging(value);
                        ReportPropertyChanging("etab_Ville");
                        _etab_Ville = StructuralObject.SetValidValue(value, false, "etab_Ville");
                        ReportPropertyChanged("etab_Ville");
                        OnEtab_VilleChanged();
                    }
                }
            }
            private global::System.String _etab_Ville;
            partial void OnEtab_VilleChanging(global::System.String value);
            partial void OnEtab_VilleChanged();
        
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
                    OnEtab_EmailChanging(value);
                    ReportPropertyChanging("etab_Email");
                    _etab_Email = StructuralObject.SetValidValue(value, true, "etab_Email");
                    ReportPropertyChanged("etab_Email");
                    OnEtab_EmailChanged();
                }
            }
            private global::System.String _etab_Email;
            partial void OnEtab_EmailChanging(global::System.String value);
            partial void OnEtab_EmailChanged();
        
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
                    OnEtab_TelephoneChanging(value);
                    ReportPropertyChanging("etab_Telephone");
                    _etab_Telephone = StructuralObject.SetValidValue(value, true, "etab_Telephone");
                    ReportPropertyChanged("etab_Telephone");
                    OnEtab_TelephoneChanged();
                }
            }
            private global::System.String _etab_Telephone;
            partial void OnEtab_TelephoneChanging(global::System.String value);
            partial void OnEtab_TelephoneChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 libreetab_idLibre
            {
                get
                {
                    return _libreetab_idLibre;
                }
                set
                {
                    if (_libreetab_idLibre != value)
                    {
                        OnLibreetab_idLibreChanging(value);
                        ReportPropertyChanging("libreetab_idLibre");
                        _libreetab_idLibre = StructuralObject.SetValidValue(value, "libreetab_idLibre");
                        ReportPropertyChanged("libreetab_idLibre");
                        OnLibreetab_idLibreChanged();
                    }
                }
            }
            private global::System.Int32 _libreetab_idLibre;
            partial void OnLibreetab_idLibreChanging(global::System.Int32 value);
            partial void OnLibreetab_idLibreChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String intitulelibreetab_Nom
            {
                get
                {
                    return _intitulelibreetab_Nom;
                }
                set
                {
                    if (_intitulelibreetab_Nom != value)
                    {
                        OnIntitulelibreetab_NomChanging(value);
                        ReportPropertyChanging("intitulelibreetab_Nom");
                        _intitulelibreetab_Nom = StructuralObject.SetValidValue(value, false, "intitulelibreetab_Nom");
                        ReportPropertyChanged("intitulelibreetab_Nom");
                        OnIntitulelibreetab_NomChanged();
                    }
                }
            }
            private global::System.String _intitulelibreetab_Nom;
            partial void OnIntitulelibreetab_NomChanging(global::System.String value);
            partial void OnIntitulelibreetab_NomChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> libreetab_DateCreation
            {
                get
                {
                    return _libreetab_DateCreation;
                }
                set
                {
                    OnLibreetab_DateCreationChanging(value);
                    ReportPropertyChanging("libreetab_DateCreation");
                    _libreetab_DateCreation = StructuralObject.SetValidValue(value, "libreetab_DateCreation");
                    ReportPropertyChanged("libreetab_DateCreation");
                    OnLibreetab_DateCreationChanged();
                }
            }
            private Nullable<global::System.DateTime> _libreetab_DateCreation;
            partial void OnLibreetab_DateCreationChanging(Nullable<global::System.DateTime> value);
            partial void OnLibreetab_DateCreationChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> libreetab_idIntitule
            {
                get
                {
                    return _libreetab_idIntitule;
                }
                set
                {
                    OnLibreetab_idIntituleChanging(value);
                    ReportPropertyChanging("libreetab_idIntitule");
                    _libreetab_idIntitule = StructuralObject.SetValidValue(value, "libreetab_idIntitule");
                    ReportPropertyChanged("libreetab_idIntitule");
                    OnLibreetab_idIntituleChanged();
                }
            }
            private Nullable<global::System.Int32> _libreetab_idIntitule;
            partial void OnLibreetab_idIntituleChanging(Nullable<global::System.Int32> value);
            partial void OnLibreetab_idIntituleChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String libreetab_OuiNon
            {
                get
                {
                    return _libreetab_OuiNon;
                }
                set
                {
                    OnLibreetab_OuiNonChanging(value);
                    ReportPropertyChanging("libreetab_OuiNon");
                    _libreetab_OuiNon = StructuralObject.SetValidValue(value, true, "libreetab_OuiNon");
                    ReportPropertyChanged("libreetab_OuiNon");
                    OnLibreetab_OuiNonChanged();
                }
            }
            private global::System.String _libreetab_OuiNon;
            partial void OnLibreetab_OuiNonChanging(global::System.String value);
            partial void OnLibreetab_OuiNonChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String libreetab_Texte
            {
                get
                {
                    return _libreetab_Texte;
                }
                set
                {
                    OnLibreetab_TexteChanging(value);
                    ReportPropertyChanging("libreetab_Texte");
                    _libreetab_Texte = StructuralObject.SetValidValue(value, true, "libreetab_Texte");
                    ReportPropertyChanged("libreetab_Texte");
                    OnLibreetab_TexteChanged();
                }
            }
            private global::System.String _libreetab_Texte;
            partial void OnLibreetab_TexteChanging(global::System.String value);
            partial void OnLibreetab_TexteChanged();

            #endregion

    
        }
}
