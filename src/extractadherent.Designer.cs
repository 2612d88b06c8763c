using System.Data.Objects.DataClasses;

namespace brinofen
{
    #region Entities
        [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="extractadherent")]
        [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
        [global::System.Serializable()]
        public partial class extractadherent : global::System.Data.Objects.DataClasses.EntityObject
        {
            /// <summary>
            /// Create a new extractadherent object.
            /// </summary>
            /// <param name="idPers">Initial value of the idPers property.</param>
            /// <param name="idEtabAffectation">Initial value of the idEtabAffectation property.</param>
            /// <param name="poste_idCn">Initial value of the poste_idCn property.</param>
            /// <param name="idCorps">Initial value of the idCorps property.</param>
            /// <param name="numFiche">Initial value of the NumFiche property.</param>
            /// <param name="cp">Initial value of the Cp property.</param>
            /// <param name="ville">Initial value of the Ville property.</param>
            /// <param name="synd">Initial value of the Synd property.</param>
            /// <param name="statut">Initial value of the Statut property.</param>
            /// <param name="cotise">Initial value of the Cotise property.</param>
            /// <param name="paiement">Initial value of the Paiement property.</param>
            public static extractadherent Createextractadherent(global::System.String idPers, global::System.String idEtabAffectation, global::System.String poste_idCn, global::System.String idCorps, global::System.Int64 numFiche, global::System.String cp, global::System.String ville, global::System.String synd, global::System.String statut, global::System.Decimal cotise, global::System.String paiement)
            {
                extractadherent extractadherent = new extractadherent();
                extractadherent.idPers = idPers;
                extractadherent.idEtabAffectation = idEtabAffectation;
                extractadherent.poste_idCn = poste_idCn;
                extractadherent.idCorps = idCorps;
                extractadherent.NumFiche = numFiche;
                extractadherent.Cp = cp;
                extractadherent.Ville = ville;
                extractadherent.Synd = synd;
                extractadherent.Statut = statut;
                extractadherent.Cotise = cotise;
                extractadherent.Paiement = paiement;
                return extractadherent;
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String dep
            {
                get
                {
                    return _dep;
                }
                set
                {
                    OndepChanging(value);
                    ReportPropertyChanging("dep");
                    _dep = StructuralObject.SetValidValue(value, true, "dep");
                    ReportPropertyChanged("dep");
                    OndepChanged();
                }
            }
            private global::System.String _dep;
            partial void OndepChanging(global::System.String value);
            partial void OndepChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.DateTime> DateExtraction
            {
                get
                {
                    return _DateExtraction;
                }
                set
                {
                    OnDateExtractionChanging(value);
                    ReportPropertyChanging("DateExtraction");
                    _DateExtraction = StructuralObject.SetValidValue(value, "DateExtraction");
                    ReportPropertyChanged("DateExtraction");
                    OnDateExtractionChanged();
                }
            }
            private global::System.Nullable<global::System.DateTime> _DateExtraction;
            partial void OnDateExtractionChanging(global::System.Nullable<global::System.DateTime> value);
            partial void OnDateExtractionChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String idPers
            {
                get
                {
                    return _idPers;
                }
                set
                {
                    if (_idPers != value)
                    {
                        OnidPersChanging(value);
                        ReportPropertyChanging("idPers");
                        _idPers = StructuralObject.SetValidValue(value, false, "idPers");
                        ReportPropertyChanged("idPers");
                        OnidPersChanged();
                    }
                }
            }
            private global::System.String _idPers;
            partial void OnidPersChanging(global::System.String value);
            partial void OnidPersChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String idEtabAffectation
            {
                get
                {
                    return _idEtabAffectation;
                }
                set
                {
                    if (_idEtabAffectation != value)
                    {
                        OnidEtabAffectationChanging(value);
                        ReportPropertyChanging("idEtabAffectation");
                        _idEtabAffectation = StructuralObject.SetValidValue(value, false, "idEtabAffectation");
                        ReportPropertyChanged("idEtabAffectation");
                        OnidEtabAffectationChanged();
                    }
                }
            }
            private global::System.String _idEtabAffectation;
            partial void OnidEtabAffectationChanging(global::System.String value);
            partial void OnidEtabAffectationChanged();
    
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
                        Onposte_idCnChanging(value);
                        ReportPropertyChanging("poste_idCn");
                        _poste_idCn = StructuralObject.SetValidValue(value, false, "poste_idCn");
                        ReportPropertyChanged("poste_idCn");
                        Onposte_idCnChanged();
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
            public global::System.String idCorps
            {
                get
                {
                    return _idCorps;
                }
                set
                {
                    if (_idCorps != value)
                    {
                        OnidCorpsChanging(value);
                        ReportPropertyChanging("idCorps");
                        _idCorps = StructuralObject.SetValidValue(value, false, "idCorps");
                        ReportPropertyChanged("idCorps");
                        OnidCorpsChanged();
                    }
                }
            }
            private global::System.String _idCorps;
            partial void OnidCorpsChanging(global::System.String value);
            partial void OnidCorpsChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int64 NumFiche
            {
                get
                {
                    return _NumFiche;
                }
                set
                {
                    if (_NumFiche != value)
                    {
                        OnNumFicheChanging(value);
                        ReportPropertyChanging("NumFiche");
                        _NumFiche = StructuralObject.SetValidValue(value, "NumFiche");
                        ReportPropertyChanged("NumFiche");
                        OnNumFicheChanged();
                    }
                }
            }
            private global::System.Int64 _NumFiche;
            partial void OnNumFicheChanging(global::System.Int64 value);
            partial void OnNumFicheChanged();
    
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
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Cle
            {
                get
                {
                    return _Cle;
                }
                set
                {
                    OnCleChanging(value);
                    ReportPropertyChanging("Cle");
                    _Cle = StructuralObject.SetValidValue(value, true, "Cle");
                    ReportPropertyChanged("Cle");
                    OnCleChanged();
                }
            }
            private global::System.String _Cle;
            partial void OnCleChanging(global::System.String value);
            partial void OnCleChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.DateTime> DateNaissance
            {
                get
                {
                    return _DateNaissance;
                }
                set
                {
                    OnDateNaissanceChanging(value);
                    ReportPropertyChanging("DateNaissance");
                    _DateNaissance = StructuralObject.SetValidValue(value, "DateNaissance");
                    ReportPropertyChanged("DateNaissance");
                    OnDateNaissanceChanged();
                }
            }
            private global::System.Nullable<global::System.DateTime> _DateNaissance;
            partial void OnDateNaissanceChanging(global::System.Nullable<global::System.DateTime> value);
            partial void OnDateNaissanceChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.DateTime> DateFinIufm
            {
                get
                {
                    return _DateFinIufm;
                }
                set
                {
                    OnDateFinIufmChanging(value);
                    ReportPropertyChanging("DateFinIufm");
                    _DateFinIufm = StructuralObject.SetValidValue(value, "DateFinIufm");
                    ReportPropertyChanged("DateFinIufm");
                    OnDateFinIufmChanged();
                }
            }
            private global::System.Nullable<global::System.DateTime> _DateFinIufm;
            partial void OnDateFinIufmChanging(global::System.Nullable<global::System.DateTime> value);
            partial void OnDateFinIufmChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Sexe
            {
                get
                {
                    return _Sexe;
                }
                set
                {
                    OnSexeChanging(value);
                    ReportPropertyChanging("Sexe");
                    _Sexe = StructuralObject.SetValidValue(value, true, "Sexe");
                    ReportPropertyChanged("Sexe");
                    OnSexeChanged();
                }
            }
            private global::System.String _Sexe;
            partial void OnSexeChanging(global::System.String value);
            partial void OnSexeChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Couple
            {
                get
                {
                    return _Couple;
                }
                set
                {
                    OnCoupleChanging(value);
                    ReportPropertyChanging("Couple");
                    _Couple = StructuralObject.SetValidValue(value, true, "Couple");
                    ReportPropertyChanged("Couple");
                    OnCoupleChanged();
                }
            }
            private global::System.String _Couple;
            partial void OnCoupleChanging(global::System.String value);
            partial void OnCoupleChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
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
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Historique
            {
                get
                {
                    return _Historique;
                }
                set
                {
                    OnHistoriqueChanging(value);
                    ReportPropertyChanging("Historique");
                    _Historique = StructuralObject.SetValidValue(value, true, "Historique");
                    ReportPropertyChanged("Historique");
                    OnHistoriqueChanged();
                }
            }
            private global::System.String _Historique;
            partial void OnHistoriqueChanging(global::System.String value);
            partial void OnHistoriqueChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Synd
            {
                get
                {
                    return _Synd;
                }
                set
                {
                    if (_Synd != value)
                    {
                        OnSyndChanging(value);
                        ReportPropertyChanging("Synd");
                        _Synd = StructuralObject.SetValidValue(value, false, "Synd");
                        ReportPropertyChanged("Synd");
                        OnSyndChanged();
                    }
                }
            }
            private global::System.String _Synd;
            partial void OnSyndChanging(global::System.String value);
            partial void OnSyndChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Statut
            {
                get
                {
                    return _Statut;
                }
                set
                {
                    if (_Statut != value)
                    {
                        OnStatutChanging(value);
                        ReportPropertyChanging("Statut");
                        _Statut = StructuralObject.SetValidValue(value, false, "Statut");
                        ReportPropertyChanged("Statut");
                        OnStatutChanged();
                    }
                }
            }
            private global::System.String _Statut;
            partial void OnStatutChanging(global::System.String value);
            partial void OnStatutChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Decimal Cotise
            {
                get
                {
                    return _Cotise;
                }
                set
                {
                    if (_Cotise != value)
                    {
                        OnCotiseChanging(value);
                        ReportPropertyChanging("Cotise");
                        _Cotise = StructuralObject.SetValidValue(value, "Cotise");
                        ReportPropertyChanged("Cotise");
                        OnCotiseChanged();
                    }
                }
            }
            private global::System.Decimal _Cotise;
            partial void OnCotiseChanging(global::System.Decimal value);
            partial void OnCotiseChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Paiement
            {
                get
                {
                    return _Paiement;
                }
                set
                {
                    if (_Paiement != value)
                    {
                        OnPaiementChanging(value);
                        ReportPropertyChanging("Paiement");
                        _Paiement = StructuralObject.SetValidValue(value, false, "Paiement");
                        ReportPropertyChanged("Paiement");
                        OnPaiementChanged();
                    }
                }
            }
            private global::System.String _Paiement;
            partial void OnPaiementChanging(global::System.String value);
            partial void OnPaiementChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String SyndAvant
            {
                get
                {
                    return _SyndAvant;
                }
                set
                {
                    OnSyndAvantChanging(value);
                    ReportPropertyChanging("SyndAvant");
                    _SyndAvant = StructuralObject.SetValidValue(value, true, "SyndAvant");
                    ReportPropertyChanged("SyndAvant");
                    OnSyndAvantChanged();
                }
            }
            private global::System.String _SyndAvant;
            partial void OnSyndAvantChanging(global::System.String value);
            partial void OnSyndAvantChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> LettreBrironix
            {
                get
                {
                    return _LettreBrironix;
                }
                set
                {
                    OnLettreBrironixChanging(value);
                    ReportPropertyChanging("LettreBrironix");
                    _LettreBrironix = StructuralObject.SetValidValue(value, "LettreBrironix");
                    ReportPropertyChanged("LettreBrironix");
                    OnLettreBrironixChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _LettreBrironix;
            partial void OnLettreBrironixChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnLettreBrironixChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> Bd
            {
                get
                {
                    return _Bd;
                }
                set
                {
                    OnBdChanging(value);
                    ReportPropertyChanging("Bd");
                    _Bd = StructuralObject.SetValidValue(value, "Bd");
                    ReportPropertyChanged("Bd");
                    OnBdChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _Bd;
            partial void OnBdChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnBdChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> Cs
            {
                get
                {
                    return _Cs;
                }
                set
                {
                    OnCsChanging(value);
                    ReportPropertyChanging("Cs");
                    _Cs = StructuralObject.SetValidValue(value, "Cs");
                    ReportPropertyChanged("Cs");
                    OnCsChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _Cs;
            partial void OnCsChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnCsChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> Capd
            {
                get
                {
                    return _Capd;
                }
                set
                {
                    OnCapdChanging(value);
                    ReportPropertyChanging("Capd");
                    _Capd = StructuralObject.SetValidValue(value, "Capd");
                    ReportPropertyChanged("Capd");
                    OnCapdChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _Capd;
            partial void OnCapdChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnCapdChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> SecretaireSousSection
            {
                get
                {
                    return _SecretaireSousSection;
                }
                set
                {
                    OnSecretaireSousSectionChanging(value);
                    ReportPropertyChanging("SecretaireSousSection");
                    _SecretaireSousSection = StructuralObject.SetValidValue(value, "SecretaireSousSection");
                    ReportPropertyChanged("SecretaireSousSection");
                    OnSecretaireSousSectionChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _SecretaireSousSection;
            partial void OnSecretaireSousSectionChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnSecretaireSousSectionChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> TresorierSousSection
            {
                get
                {
                    return _TresorierSousSection;
                }
                set
                {
                    OnTresorierSousSectionChanging(value);
                    ReportPropertyChanging("TresorierSousSection");
                    _TresorierSousSection = StructuralObject.SetValidValue(value, "TresorierSousSection");
                    ReportPropertyChanged("TresorierSousSection");
                    OnTresorierSousSectionChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _TresorierSousSection;
            partial void OnTresorierSousSectionChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnTresorierSousSectionChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> Dmat
            {
                get
                {
                    return _Dmat;
                }
                set
                {
                    OnDmatChanging(value);
                    ReportPropertyChanging("Dmat");
                    _Dmat = StructuralObject.SetValidValue(value, "Dmat");
                    ReportPropertyChanged("Dmat");
                    OnDmatChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _Dmat;
            partial void OnDmatChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnDmatChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> Ddir
            {
                get
                {
                    return _Ddir;
                }
                set
                {
                    OnDdirChanging(value);
                    ReportPropertyChanging("Ddir");
                    _Ddir = StructuralObject.SetValidValue(value, "Ddir");
                    ReportPropertyChanged("Ddir");
                    OnDdirChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _Ddir;
            partial void OnDdirChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnDdirChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> Dpedago
            {
                get
                {
                    return _Dpedago;
                }
                set
                {
                    OnDpedagoChanging(value);
                    ReportPropertyChanging("Dpedago");
                    _Dpedago = StructuralObject.SetValidValue(value, "Dpedago");
                    ReportPropertyChanged("Dpedago");
                    OnDpedagoChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _Dpedago;
            partial void OnDpedagoChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnDpedagoChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> Dash
            {
                get
                {
                    return _Dash;
                }
                set
                {
                    OnDashChanging(value);
                    ReportPropertyChanging("Dash");
                    _Dash = StructuralObject.SetValidValue(value, "Dash");
                    ReportPropertyChanged("Dash");
                    OnDashChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _Dash;
            partial void OnDashChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnDashChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> Diufm
            {
                get
                {
                    return _Diufm;
                }
                set
                {
                    OnDiufmChanging(value);
                    ReportPropertyChanging("Diufm");
                    _Diufm = StructuralObject.SetValidValue(value, "Diufm");
                    ReportPropertyChanged("Diufm");
                    OnDiufmChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _Diufm;
            partial void OnDiufmChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnDiufmChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> Dretraite
            {
                get
                {
                    return _Dretraite;
                }
                set
                {
                    OnDretraiteChanging(value);
                    ReportPropertyChanging("Dretraite");
                    _Dretraite = StructuralObject.SetValidValue(value, "Dretraite");
                    ReportPropertyChanged("Dretraite");
                    OnDretraiteChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _Dretraite;
            partial void OnDretraiteChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnDretraiteChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> Dimf
            {
                get
                {
                    return _Dimf;
                }
                set
                {
                    OnDimfChanging(value);
                    ReportPropertyChanging("Dimf");
                    _Dimf = StructuralObject.SetValidValue(value, "Dimf");
                    ReportPropertyChanged("Dimf");
                    OnDimfChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _Dimf;
            partial void OnDimfChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnDimfChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> Dcollege
            {
                get
                {
                    return _Dcollege;
                }
                set
                {
                    OnDcollegeChanging(value);
                    ReportPropertyChanging("Dcollege");
                    _Dcollege = StructuralObject.SetValidValue(value, "Dcollege");
                    ReportPropertyChanged("Dcollege");
                    OnDcollegeChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _Dcollege;
            partial void OnDcollegeChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnDcollegeChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> Sup
            {
                get
                {
                    return _Sup;
                }
                set
                {
                    OnSupChanging(value);
                    ReportPropertyChanging("Sup");
                    _Sup = StructuralObject.SetValidValue(value, "Sup");
                    ReportPropertyChanged("Sup");
                    OnSupChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _Sup;
            partial void OnSupChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnSupChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> Secretaire
            {
                get
                {
                    return _Secretaire;
                }
                set
                {
                    OnSecretaireChanging(value);
                    ReportPropertyChanging("Secretaire");
                    _Secretaire = StructuralObject.SetValidValue(value, "Secretaire");
                    ReportPropertyChanged("Secretaire");
                    OnSecretaireChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _Secretaire;
            partial void OnSecretaireChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnSecretaireChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> SecretaireAdjoint
            {
                get
                {
                    return _SecretaireAdjoint;
                }
                set
                {
                    OnSecretaireAdjointChanging(value);
                    ReportPropertyChanging("SecretaireAdjoint");
                    _SecretaireAdjoint = StructuralObject.SetValidValue(value, "SecretaireAdjoint");
                    ReportPropertyChanged("SecretaireAdjoint");
                    OnSecretaireAdjointChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _SecretaireAdjoint;
            partial void OnSecretaireAdjointChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnSecretaireAdjointChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> Tresorier
            {
                get
                {
                    return _Tresorier;
                }
                set
                {
                    OnTresorierChanging(value);
                    ReportPropertyChanging("Tresorier");
                    _Tresorier = StructuralObject.SetValidValue(value, "Tresorier");
                    ReportPropertyChanged("Tresorier");
                    OnTresorierChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _Tresorier;
            partial void OnTresorierChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnTresorierChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> Dinfo
            {
                get
                {
                    return _Dinfo;
                }
                set
                {
                    OnDinfoChanging(value);
                    ReportPropertyChanging("Dinfo");
                    _Dinfo = StructuralObject.SetValidValue(value, "Dinfo");
                    ReportPropertyChanged("Dinfo");
                    OnDinfoChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _Dinfo;
            partial void OnDinfoChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnDinfoChanged();

        }

    #endregion

}
