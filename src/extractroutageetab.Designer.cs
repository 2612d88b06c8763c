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
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="extractroutageetab")]
    [DataContractAttribute(IsReference=true)]
    public partial class extractroutageetab : EntityObject
    {
        /// <summary>
        /// Create a new extractroutageetab object.
        /// </summary>
        /// <param name="etab_idEtab">Initial value of the etab_idEtab property.</param>
        /// <param name="tn_TypeNational">Initial value of the tn_TypeNational property.</param>
        /// <param name="etab_idTn">Initial value of the etab_idTn property.</param>
        public static extractroutageetab Createextractroutageetab(global::System.String etab_idEtab, global::System.String tn_TypeNational, global::System.String etab_idTn, global::System.String etab_Cp, global::System.String etab_Ville)
        {
            extractroutageetab extractroutageetab = new extractroutageetab();
            extractroutageetab.etab_idEtab = etab_idEtab;
            extractroutageetab.tn_TypeNational = tn_TypeNational;
            extractroutageetab.etab_idTn = etab_idTn;
            extractroutageetab.etab_Cp = etab_Cp;
            extractroutageetab.etab_Ville = etab_Ville;
            return extractroutageetab;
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
                OnetabNomChanging(value);
                ReportPropertyChanging("etab_Nom");
                _etab_Nom = StructuralObject.SetValidValue(value, true, "etab_Nom");
                ReportPropertyChanged("etab_Nom");
                OnetabNomChanged();
            }
        }
        private global::System.String _etab_Nom;
        partial void OnetabNomChanging(global::System.String value);
        partial void OnetabNomChanged();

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
                OnetabAdresseChanging(value);
                ReportPropertyChanging("etab_Adresse");
                _etab_Adresse = StructuralObject.SetValidValue(value, true, "etab_Adresse");
                ReportPropertyChanged("etab_Adresse");
                OnetabAdresseChanged();
            }
        }
        private global::System.String _etab_Adresse;
        partial void OnetabAdresseChanging(global::System.String value);
        partial void OnetabAdresseChanged();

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
        public global::System.String etab_Typage_AB
        {
            get
            {
                return _etab_Typage_AB;
            }
            set
            {
                Onetab_Typage_ABChanging(value);
                ReportPropertyChanging("etab_Typage_AB");
                _etab_Typage_AB = StructuralObject.SetValidValue(value, true, "etab_Typage_AB");
                ReportPropertyChanged("etab_Typage_AB");
                Onetab_Typage_ABChanged();
            }
        }
        private global::System.String _etab_Typage_AB;
        partial void Onetab_Typage_ABChanging(global::System.String value);
        partial void Onetab_Typage_ABChanged();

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
    }
}
