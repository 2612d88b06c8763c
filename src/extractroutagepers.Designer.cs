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
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="extractroutagepers")]
    [DataContractAttribute(IsReference=true)]
    public partial class extractroutagepers : EntityObject
    {
        /// <summary>
        /// Create a new extractroutagepers object.
        /// </summary>
        /// <param name="pers_idPers">Initial value of the pers_idPers property.</param>
        public static extractroutagepers Createextractroutagepers(global::System.String pers_idPers, global::System.String pers_Cp, global::System.String pers_Ville)
        {
            extractroutagepers extractroutagepers = new extractroutagepers();
            extractroutagepers.pers_idPers = pers_idPers;
            extractroutagepers.pers_Cp = pers_Cp;
            extractroutagepers.pers_Ville = pers_Ville;
            return extractroutagepers;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dep
        {
            get
            {
                return _dep;
            }
            set
            {
                ReportPropertyChanging("dep");
                _dep = StructuralObject.SetValidValue(value, true, "dep");
                ReportPropertyChanged("dep");
            }
        }
        private global::System.String _dep;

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
                OnSynd_SyndChanging(value);
                ReportPropertyChanging("synd_Synd");
                _synd_Synd = StructuralObject.SetValidValue(value, true, "synd_Synd");
                ReportPropertyChanged("synd_Synd");
                OnSynd_SyndChanged();
            }
        }
        private global::System.String _synd_Synd;
        partial void OnSynd_SyndChanging(global::System.String value);
        partial void OnSynd_SyndChanged();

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
                    Onpers_idPersChanging(value);
                    ReportPropertyChanging("pers_idPers");
                    _pers_idPers = StructuralObject.SetValidValue(value, false, "pers_idPers");
                    ReportPropertyChanged("pers_idPers");
                    Onpers_idPersChanged();
                }
            }
        }
        private global::System.String _pers_idPers;
        partial void Onpers_idPersChanging(global::System.String value);
        partial void Onpers_idPersChanged();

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
                Onpers_NomChanging(value);
                ReportPropertyChanging("pers_Nom");
                _pers_Nom = StructuralObject.SetValidValue(value, true, "pers_Nom");
                ReportPropertyChanged("pers_Nom");
                Onpers_NomChanged();
            }
        }
        private global::System.String _pers_Nom;
        partial void Onpers_NomChanging(global::System.String value);
        partial void Onpers_NomChanged();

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
                Onpers_PrenomChanging(value);
                ReportPropertyChanging("pers_Prenom");
                _pers_Prenom = StructuralObject.SetValidValue(value, true, "pers_Prenom");
                ReportPropertyChanged("pers_Prenom");
                Onpers_PrenomChanged();
            }
        }
        private global::System.String _pers_Prenom;
        partial void Onpers_PrenomChanging(global::System.String value);
        partial void Onpers_PrenomChanged();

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
                Onpers_AdresseChanging(value);
                ReportPropertyChanging("pers_Adresse");
                _pers_Adresse = StructuralObject.SetValidValue(value, true, "pers_Adresse");
                ReportPropertyChanged("pers_Adresse");
                Onpers_AdresseChanged();
            }
        }
        private global::System.String _pers_Adresse;
        partial void Onpers_AdresseChanging(global::System.String value);
        partial void Onpers_AdresseChanged();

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
                Onpers_Adresse2Changing(value);
                ReportPropertyChanging("pers_Adresse2");
                _pers_Adresse2 = StructuralObject.SetValidValue(value, true, "pers_Adresse2");
                ReportPropertyChanged("pers_Adresse2");
                Onpers_Adresse2Changed();
            }
        }
        private global::System.String _pers_Adresse2;
        partial void Onpers_Adresse2Changing(global::System.String value);
        partial void Onpers_Adresse2Changed();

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
                Onpers_Adresse3Changing(value);
                ReportPropertyChanging("pers_Adresse3");
                _pers_Adresse3 = StructuralObject.SetValidValue(value, true, "pers_Adresse3");
                ReportPropertyChanged("pers_Adresse3");
                Onpers_Adresse3Changed();
            }
        }
        private global::System.String _pers_Adresse3;
        partial void Onpers_Adresse3Changing(global::System.String value);
        partial void Onpers_Adresse3Changed();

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
                Onpers_Adresse4Changing(value);
                ReportPropertyChanging("pers_Adresse4");
                _pers_Adresse4 = StructuralObject.SetValidValue(value, true, "pers_Adresse4");
                ReportPropertyChanged("pers_Adresse4");
                Onpers_Adresse4Changed();
            }
        }
        private global::System.String _pers_Adresse4;
        partial void Onpers_Adresse4Changing(global::System.String value);
        partial void Onpers_Adresse4Changed();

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
                    Onpers_CpChanging(value);
                    ReportPropertyChanging("pers_Cp");
                    _pers_Cp = StructuralObject.SetValidValue(value, false, "pers_Cp");
                    ReportPropertyChanged("pers_Cp");
                    Onpers_CpChanged();
                }
            }
        }
        private global::System.String _pers_Cp;
        partial void Onpers_CpChanging(global::System.String value);
        partial void Onpers_CpChanged();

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
                    Onpers_VilleChanging(value);
                    ReportPropertyChanging("pers_Ville");
                    _pers_Ville = StructuralObject.SetValidValue(value, false, "pers_Ville");
                    ReportPropertyChanged("pers_Ville");
                    Onpers_VilleChanged();
                }
            }
        }
        private global::System.String _pers_Ville;
        partial void Onpers_VilleChanging(global::System.String value);
        partial void Onpers_VilleChanged();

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
                Onpers_QuartierChanging(value);
                ReportPropertyChanging("pers_Quartier");
                _pers_Quartier = StructuralObject.SetValidValue(value, true, "pers_Quartier");
                ReportPropertyChanged("pers_Quartier");
                Onpers_QuartierChanged();
            }
        }
        private global::System.String _pers_Quartier;
        partial void Onpers_QuartierChanging(global::System.String value);
        partial void Onpers_QuartierChanged();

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
    }
}
