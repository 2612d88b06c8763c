using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace brinofen
{
    #region Entités

    /// <summary>
    /// Il n'y a pas de documentation disponible pour cet objet.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="mimerelModel", Name="pers")]
    public class pers : EntityObject
    {
        #region Méthode de fabrique
    
        /// <summary>
        /// Créez un nouvel objet pers.
        /// </summary>
        /// <param name="idPers">Valeur initiale de la propriété idPers.</param>
        /// <param name="idEtabNomination">Valeur initiale de la propriété idEtabNomination.</param>
        /// <param name="idPosteNomination">Valeur initiale de la propriété idPosteNomination.</param>
        /// <param name="idEtabAffectation">Valeur initiale de la propriété idEtabAffectation.</param>
        /// <param name="idPosteAffectation">Valeur initiale de la propriété idPosteAffectation.</param>
        /// <param name="idCorps">Valeur initiale de la propriété idCorps.</param>
        /// <param name="typeNomination">Valeur initiale de la propriété typeNomination.</param>
        /// <param name="numFiche">Valeur initiale de la propriété numFiche.</param>
        /// <param name="cp">Valeur initiale de la propriété cp.</param>
        /// <param name="ville">Valeur initiale de la propriété ville.</param>
        public static pers Createpers(global::System.String idPers, global::System.String idEtabNomination, global::System.String idPosteNomination, global::System.String idEtabAffectation, global::System.String idPosteAffectation, global::System.String idCorps, global::System.String typeNomination, global::System.Int64 numFiche, global::System.String cp, global::System.String ville)
        {
            pers pers = new pers();
            pers.idPers = idPers;
            pers.idEtabNomination = idEtabNomination;
            pers.idPosteNomination = idPosteNomination;
            pers.idEtabAffectation = idEtabAffectation;
            pers.idPosteAffectation = idPosteAffectation;
            pers.idCorps = idCorps;
            pers.TypeNomination = typeNomination;
            pers.NumFiche = numFiche;
            pers.Cp = cp;
            pers.Ville = ville;
            return pers;
        }

        #endregion
        #region Propriétés scalaires

        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> rowversion
        {
            get
            {
                return _rowversion;
            }
            set
            {
                ReportPropertyChanging("rowversion");
                _rowversion = StructuralObject.SetValidValue(value, "rowversion");
                ReportPropertyChanged("rowversion");
            }
        }
        private Nullable<global::System.DateTime> _rowversion;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    ReportPropertyChanging("idPers");
                    _idPers = StructuralObject.SetValidValue(value, false, "idPers");
                    ReportPropertyChanged("idPers");
                }
            }
        }
        private global::System.String _idPers;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> DateCreation
        {
            get
            {
                return _DateCreation;
            }
            set
            {
                ReportPropertyChanging("DateCreation");
                _DateCreation = StructuralObject.SetValidValue(value, "DateCreation");
                ReportPropertyChanged("DateCreation");
            }
        }
        private Nullable<global::System.DateTime> _DateCreation;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String idEtabNomination
        {
            get
            {
                return _idEtabNomination;
            }
            set
            {
                ReportPropertyChanging("idEtabNomination");
                _idEtabNomination = StructuralObject.SetValidValue(value, false, "idEtabNomination");
                ReportPropertyChanged("idEtabNomination");
            }
        }
        private global::System.String _idEtabNomination;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String idPosteNomination
        {
            get
            {
                return _idPosteNomination;
            }
            set
            {
                ReportPropertyChanging("idPosteNomination");
                _idPosteNomination = StructuralObject.SetValidValue(value, false, "idPosteNomination");
                ReportPropertyChanged("idPosteNomination");
            }
        }
        private global::System.String _idPosteNomination;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String idEtabAffectation
        {
            get
            {
                return _idEtabAffectation;
            }
            set
            {
                ReportPropertyChanging("idEtabAffectation");
                _idEtabAffectation = StructuralObject.SetValidValue(value, false, "idEtabAffectation");
                ReportPropertyChanged("idEtabAffectation");
            }
        }
        private global::System.String _idEtabAffectation;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String idPosteAffectation
        {
            get
            {
                return _idPosteAffectation;
            }
            set
            {
                ReportPropertyChanging("idPosteAffectation");
                _idPosteAffectation = StructuralObject.SetValidValue(value, false, "idPosteAffectation");
                ReportPropertyChanged("idPosteAffectation");
            }
        }
        private global::System.String _idPosteAffectation;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String idCorps
        {
            get
            {
                return _idCorps;
            }
            set
            {
                ReportPropertyChanging("idCorps");
                _idCorps = StructuralObject.SetValidValue(value, false, "idCorps");
                ReportPropertyChanged("idCorps");
            }
        }
        private global::System.String _idCorps;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String TypeNomination
        {
            get
            {
                return _TypeNomination;
            }
            set
            {
                ReportPropertyChanging("TypeNomination");
                _TypeNomination = StructuralObject.SetValidValue(value, false, "TypeNomination");
                ReportPropertyChanged("TypeNomination");
            }
        }
        private global::System.String _TypeNomination;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 NumFiche
        {
            get
            {
                return _NumFiche;
            }
            set
            {
                ReportPropertyChanging("NumFiche");
                _NumFiche = StructuralObject.SetValidValue(value, "NumFiche");
                ReportPropertyChanged("NumFiche");
            }
        }
        private global::System.Int64 _NumFiche;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> DateExtrait
        {
            get
            {
                return _DateExtrait;
            }
            set
            {
                ReportPropertyChanging("DateExtrait");
                _DateExtrait = StructuralObject.SetValidValue(value, "DateExtrait");
                ReportPropertyChanged("DateExtrait");
            }
        }
        private Nullable<global::System.DateTime> _DateExtrait;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Cache
        {
            get
            {
                return _Cache;
            }
            set
            {
                ReportPropertyChanging("Cache");
                _Cache = StructuralObject.SetValidValue(value, true, "Cache");
                ReportPropertyChanged("Cache");
            }
        }
        private global::System.String _Cache;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Nom
        {
            get
            {
                return _Nom;
            }
            set
            {
                ReportPropertyChanging("Nom");
                _Nom = StructuralObject.SetValidValue(value, true, "Nom");
                ReportPropertyChanged("Nom");
            }
        }
        private global::System.String _Nom;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String NomJeuneFille
        {
            get
            {
                return _NomJeuneFille;
            }
            set
            {
                ReportPropertyChanging("NomJeuneFille");
                _NomJeuneFille = StructuralObject.SetValidValue(value, true, "NomJeuneFille");
                ReportPropertyChanged("NomJeuneFille");
            }
        }
        private global::System.String _NomJeuneFille;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Prenom
        {
            get
            {
                return _Prenom;
            }
            set
            {
                ReportPropertyChanging("Prenom");
                _Prenom = StructuralObject.SetValidValue(value, true, "Prenom");
                ReportPropertyChanged("Prenom");
            }
        }
        private global::System.String _Prenom;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Cle
        {
            get
            {
                return _Cle;
            }
            set
            {
                ReportPropertyChanging("Cle");
                _Cle = StructuralObject.SetValidValue(value, true, "Cle");
                ReportPropertyChanged("Cle");
            }
        }
        private global::System.String _Cle;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> DateNaissance
        {
            get
            {
                return _DateNaissance;
            }
            set
            {
                ReportPropertyChanging("DateNaissance");
                _DateNaissance = StructuralObject.SetValidValue(value, "DateNaissance");
                ReportPropertyChanged("DateNaissance");
            }
        }
        private Nullable<global::System.DateTime> _DateNaissance;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> DateFinIufm
        {
            get
            {
                return _DateFinIufm;
            }
            set
            {
                ReportPropertyChanging("DateFinIufm");
                _DateFinIufm = StructuralObject.SetValidValue(value, "DateFinIufm");
                ReportPropertyChanged("DateFinIufm");
            }
        }
        private Nullable<global::System.DateTime> _DateFinIufm;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Sexe
        {
            get
            {
                return _Sexe;
            }
            set
            {
                ReportPropertyChanging("Sexe");
                _Sexe = StructuralObject.SetValidValue(value, true, "Sexe");
                ReportPropertyChanged("Sexe");
            }
        }
        private global::System.String _Sexe;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Couple
        {
            get
            {
                return _Couple;
            }
            set
            {
                ReportPropertyChanging("Couple");
                _Couple = StructuralObject.SetValidValue(value, true, "Couple");
                ReportPropertyChanged("Couple");
            }
        }
        private global::System.String _Couple;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CodeTelephonePays
        {
            get
            {
                return _CodeTelephonePays;
            }
            set
            {
                ReportPropertyChanging("CodeTelephonePays");
                _CodeTelephonePays = StructuralObject.SetValidValue(value, true, "CodeTelephonePays");
                ReportPropertyChanged("CodeTelephonePays");
            }
        }
        private global::System.String _CodeTelephonePays;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Telephone
        {
            get
            {
                return _Telephone;
            }
            set
            {
                ReportPropertyChanging("Telephone");
                _Telephone = StructuralObject.SetValidValue(value, true, "Telephone");
                ReportPropertyChanged("Telephone");
            }
        }
        private global::System.String _Telephone;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                ReportPropertyChanged("Mobile");
            }
        }
        private global::System.String _Mobile;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Adresse
        {
            get
            {
                return _Adresse;
            }
            set
            {
                ReportPropertyChanging("Adresse");
                _Adresse = StructuralObject.SetValidValue(value, true, "Adresse");
                ReportPropertyChanged("Adresse");
            }
        }
        private global::System.String _Adresse;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Adresse2
        {
            get
            {
                return _Adresse2;
            }
            set
            {
                ReportPropertyChanging("Adresse2");
                _Adresse2 = StructuralObject.SetValidValue(value, true, "Adresse2");
                ReportPropertyChanged("Adresse2");
            }
        }
        private global::System.String _Adresse2;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Adresse3
        {
            get
            {
                return _Adresse3;
            }
            set
            {
                ReportPropertyChanging("Adresse3");
                _Adresse3 = StructuralObject.SetValidValue(value, true, "Adresse3");
                ReportPropertyChanged("Adresse3");
            }
        }
        private global::System.String _Adresse3;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Adresse4
        {
            get
            {
                return _Adresse4;
            }
            set
            {
                ReportPropertyChanging("Adresse4");
                _Adresse4 = StructuralObject.SetValidValue(value, true, "Adresse4");
                ReportPropertyChanged("Adresse4");
            }
        }
        private global::System.String _Adresse4;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Cp
        {
            get
            {
                return _Cp;
            }
            set
            {
                ReportPropertyChanging("Cp");
                _Cp = StructuralObject.SetValidValue(value, false, "Cp");
                ReportPropertyChanged("Cp");
            }
        }
        private global::System.String _Cp;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Ville
        {
            get
            {
                return _Ville;
            }
            set
            {
                ReportPropertyChanging("Ville");
                _Ville = StructuralObject.SetValidValue(value, false, "Ville");
                ReportPropertyChanged("Ville");
            }
        }
        private global::System.String _Ville;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SitAdm
        {
            get
            {
                return _SitAdm;
            }
            set
            {
                ReportPropertyChanging("SitAdm");
                _SitAdm = StructuralObject.SetValidValue(value, true, "SitAdm");
                ReportPropertyChanged("SitAdm");
            }
        }
        private global::System.String _SitAdm;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String DepOrigine
        {
            get
            {
                return _DepOrigine;
            }
            set
            {
                ReportPropertyChanging("DepOrigine");
                _DepOrigine = StructuralObject.SetValidValue(value, true, "DepOrigine");
                ReportPropertyChanged("DepOrigine");
            }
        }
        private global::System.String _DepOrigine;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String AdresseFrance
        {
            get
            {
                return _AdresseFrance;
            }
            set
            {
                ReportPropertyChanging("AdresseFrance");
                _AdresseFrance = StructuralObject.SetValidValue(value, true, "AdresseFrance");
                ReportPropertyChanged("AdresseFrance");
            }
        }
        private global::System.String _AdresseFrance;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Adresse2France
        {
            get
            {
                return _Adresse2France;
            }
            set
            {
                ReportPropertyChanging("Adresse2France");
                _Adresse2France = StructuralObject.SetValidValue(value, true, "Adresse2France");
                ReportPropertyChanged("Adresse2France");
            }
        }
        private global::System.String _Adresse2France;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CpFrance
        {
            get
            {
                return _CpFrance;
            }
            set
            {
                ReportPropertyChanging("CpFrance");
                _CpFrance = StructuralObject.SetValidValue(value, true, "CpFrance");
                ReportPropertyChanged("CpFrance");
            }
        }
        private global::System.String _CpFrance;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String VilleFrance
        {
            get
            {
                return _VilleFrance;
            }
            set
            {
                ReportPropertyChanging("VilleFrance");
                _VilleFrance = StructuralObject.SetValidValue(value, true, "VilleFrance");
                ReportPropertyChanged("VilleFrance");
            }
        }
        private global::System.String _VilleFrance;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Quartier
        {
            get
            {
                return _Quartier;
            }
            set
            {
                ReportPropertyChanging("Quartier");
                _Quartier = StructuralObject.SetValidValue(value, true, "Quartier");
                ReportPropertyChanged("Quartier");
            }
        }
        private global::System.String _Quartier;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Typage_AB
        {
            get
            {
                return _Typage_AB;
            }
            set
            {
                ReportPropertyChanging("Typage_AB");
                _Typage_AB = StructuralObject.SetValidValue(value, true, "Typage_AB");
                ReportPropertyChanged("Typage_AB");
            }
        }
        private global::System.String _Typage_AB;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Qualification
        {
            get
            {
                return _Qualification;
            }
            set
            {
                ReportPropertyChanging("Qualification");
                _Qualification = StructuralObject.SetValidValue(value, true, "Qualification");
                ReportPropertyChanged("Qualification");
            }
        }
        private global::System.String _Qualification;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> miTemps
        {
            get
            {
                return _miTemps;
            }
            set
            {
                ReportPropertyChanging("miTemps");
                _miTemps = StructuralObject.SetValidValue(value, "miTemps");
                ReportPropertyChanged("miTemps");
            }
        }
        private Nullable<decimal> _miTemps;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Echelon
        {
            get
            {
                return _Echelon;
            }
            set
            {
                ReportPropertyChanging("Echelon");
                _Echelon = StructuralObject.SetValidValue(value, true, "Echelon");
                ReportPropertyChanged("Echelon");
            }
        }
        private global::System.String _Echelon;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> DateEchelon
        {
            get
            {
                return _DateEchelon;
            }
            set
            {
                ReportPropertyChanging("DateEchelon");
                _DateEchelon = StructuralObject.SetValidValue(value, "DateEchelon");
                ReportPropertyChanged("DateEchelon");
            }
        }
        private Nullable<global::System.DateTime> _DateEchelon;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Historique
        {
            get
            {
                return _Historique;
            }
            set
            {
                ReportPropertyChanging("Historique");
                _Historique = StructuralObject.SetValidValue(value, true, "Historique");
                ReportPropertyChanged("Historique");
            }
        }
        private global::System.String _Historique;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String VisibleMouvement
        {
            get
            {
                return _VisibleMouvement;
            }
            set
            {
                ReportPropertyChanging("VisibleMouvement");
                _VisibleMouvement = StructuralObject.SetValidValue(value, true, "VisibleMouvement");
                ReportPropertyChanged("VisibleMouvement");
            }
        }
        private global::System.String _VisibleMouvement;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String VisiblePromotion
        {
            get
            {
                return _VisiblePromotion;
            }
            set
            {
                ReportPropertyChanging("VisiblePromotion");
                _VisiblePromotion = StructuralObject.SetValidValue(value, true, "VisiblePromotion");
                ReportPropertyChanged("VisiblePromotion");
            }
        }
        private global::System.String _VisiblePromotion;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String idFacebook
        {
            get
            {
                return _idFacebook;
            }
            set
            {
                ReportPropertyChanging("idFacebook");
                _idFacebook = StructuralObject.SetValidValue(value, true, "idFacebook");
                ReportPropertyChanged("idFacebook");
            }
        }
        private global::System.String _idFacebook;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String idTwitter
        {
            get
            {
                return _idTwitter;
            }
            set
            {
                ReportPropertyChanging("idTwitter");
                _idTwitter = StructuralObject.SetValidValue(value, true, "idTwitter");
                ReportPropertyChanged("idTwitter");
            }
        }
        private global::System.String _idTwitter;
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EmailPro
        {
            get
            {
                return _EmailPro;
            }
            set
            {
                ReportPropertyChanging("EmailPro");
                _EmailPro = StructuralObject.SetValidValue(value, true, "EmailPro");
                ReportPropertyChanged("EmailPro");
            }
        }
        private global::System.String _EmailPro;

        #endregion

        #region Propriétés de navigation
    
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("mimerelModel", "fk_idCorps", "corps")]
        public 
        corps
        corps
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<corps>("mimerelModel.fk_idCorps", "corps").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<corps>("mimerelModel.fk_idCorps", "corps").Value = value;
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<corps> corpsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<corps>("mimerelModel.fk_idCorps", "corps");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<corps>("mimerelModel.fk_idCorps", "corps", value);
                }
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("mimerelModel", "fk_idEtabetabAffectation", "etab")]
        public 
        etab
        etabAffectation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.fk_idEtabetabAffectation", "etab").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.fk_idEtabetabAffectation", "etab").Value = value;
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<etab> etabAffectationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.fk_idEtabetabAffectation", "etab");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<etab>("mimerelModel.fk_idEtabetabAffectation", "etab", value);
                }
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("mimerelModel", "fk_idEtabetabNomination", "etab")]
        public 
        etab
        etabNomination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.fk_idEtabetabNomination", "etab").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.fk_idEtabetabNomination", "etab").Value = value;
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<etab> etabNominationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.fk_idEtabetabNomination", "etab");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<etab>("mimerelModel.fk_idEtabetabNomination", "etab", value);
                }
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("mimerelModel", "FK_librepers_pers", "librepers")]
        public EntityCollection<
        librepers
        > librepers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<
                librepers
                >("mimerelModel.FK_librepers_pers", "librepers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<
                    librepers
                    >("mimerelModel.FK_librepers_pers", "librepers", value);
                }
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("mimerelModel", "fk_idPersmouvement", "mouvement")]
        public 
        mouvement
        mouvement
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mouvement>("mimerelModel.fk_idPersmouvement", "mouvement").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mouvement>("mimerelModel.fk_idPersmouvement", "mouvement").Value = value;
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<mouvement> mouvementReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mouvement>("mimerelModel.fk_idPersmouvement", "mouvement");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mouvement>("mimerelModel.fk_idPersmouvement", "mouvement", value);
                }
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("mimerelModel", "fk_idPersPromotion", "promotion")]
        public 
        promotion
        promotion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<promotion>("mimerelModel.fk_idPersPromotion", "promotion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<promotion>("mimerelModel.fk_idPersPromotion", "promotion").Value = value;
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<promotion> promotionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<promotion>("mimerelModel.fk_idPersPromotion", "promotion");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<promotion>("mimerelModel.fk_idPersPromotion", "promotion", value);
                }
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("mimerelModel", "fk_idPersStagiaire", "stagiaire")]
        public EntityCollection<
        stagiaire
        > stagiaire
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<
                stagiaire
                >("mimerelModel.fk_idPersStagiaire", "stagiaire");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<
                    stagiaire
                    >("mimerelModel.fk_idPersStagiaire", "stagiaire", value);
                }
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("mimerelModel", "fk_idPosteAffectation", "poste")]
        public 
        poste
        posteAffectation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<poste>("mimerelModel.fk_idPosteAffectation", "poste").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<poste>("mimerelModel.fk_idPosteAffectation", "poste").Value = value;
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<poste> posteAffectationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<poste>("mimerelModel.fk_idPosteAffectation", "poste");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<poste>("mimerelModel.fk_idPosteAffectation", "poste", value);
                }
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("mimerelModel", "fk_idPosteNomination", "poste")]
        public 
        poste
        posteNomination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<poste>("mimerelModel.fk_idPosteNomination", "poste").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<poste>("mimerelModel.fk_idPosteNomination", "poste").Value = value;
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<poste> posteNominationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<poste>("mimerelModel.fk_idPosteNomination", "poste");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<poste>("mimerelModel.fk_idPosteNomination", "poste", value);
                }
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("mimerelModel", "fk_Synd", "synd")]
        public 
        synd
        syndicalisation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<synd>("mimerelModel.fk_Synd", "synd").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<synd>("mimerelModel.fk_Synd", "synd").Value = value;
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation disponible pour cet objet.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<synd> syndicalisationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<synd>("mimerelModel.fk_Synd", "synd");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<synd>("mimerelModel.fk_Synd", "synd", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
