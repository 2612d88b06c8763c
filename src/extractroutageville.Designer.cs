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
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="extractroutageville")]
    [DataContractAttribute(IsReference=true)]
    public partial class extractroutageville : EntityObject
    {
        /// <summary>
        /// Create a new extractroutageville object.
        /// </summary>
        /// <param name="ville_idVille">Initial value of the ville_idVille property.</param>
        /// <param name="ville_Cp">Initial value of the ville_Cp property.</param>
        /// <param name="ville_Ville">Initial value of the ville_Ville property.</param>
        public static extractroutageville Createextractroutageville(global::System.Int32 ville_idVille, global::System.String ville_Cp, global::System.String ville_Ville)
        {
            extractroutageville extractroutageville = new extractroutageville();
            extractroutageville.ville_idVille = ville_idVille;
            extractroutageville.ville_Cp = ville_Cp;
            extractroutageville.ville_Ville = ville_Ville;
            return extractroutageville;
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
        public global::System.Int32 ville_idVille
        {
            get
            {
                return _ville_idVille;
            }
            set
            {
                if (_ville_idVille != value)
                {
                    Onville_idVilleChanging(value);
                    ReportPropertyChanging("ville_idVille");
                    _ville_idVille = StructuralObject.SetValidValue(value, "ville_idVille");
                    ReportPropertyChanged("ville_idVille");
                    Onville_idVilleChanged();
                }
            }
        }
        private global::System.Int32 _ville_idVille;
        partial void Onville_idVilleChanging(global::System.Int32 value);
        partial void Onville_idVilleChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ville_Cp
        {
            get
            {
                return _ville_Cp;
            }
            set
            {
                if (_ville_Cp != value)
                {
                    Onville_CpChanging(value);
                    ReportPropertyChanging("ville_Cp");
                    _ville_Cp = StructuralObject.SetValidValue(value, false, "ville_Cp");
                    ReportPropertyChanged("ville_Cp");
                    Onville_CpChanged();
                }
            }
        }
        private global::System.String _ville_Cp;
        partial void Onville_CpChanging(global::System.String value);
        partial void Onville_CpChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ville_Ville
        {
            get
            {
                return _ville_Ville;
            }
            set
            {
                if (_ville_Ville != value)
                {
                    Onville_VilleChanging(value);
                    ReportPropertyChanging("ville_Ville");
                    _ville_Ville = StructuralObject.SetValidValue(value, false, "ville_Ville");
                    ReportPropertyChanged("ville_Ville");
                    Onville_VilleChanged();
                }
            }
        }
        private global::System.String _ville_Ville;
        partial void Onville_VilleChanging(global::System.String value);
        partial void Onville_VilleChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ville_Typage_AB
        {
            get
            {
                return _ville_Typage_AB;
            }
            set
            {
                Onville_Typage_ABChanging(value);
                ReportPropertyChanging("ville_Typage_AB");
                _ville_Typage_AB = StructuralObject.SetValidValue(value, true, "ville_Typage_AB");
                ReportPropertyChanged("ville_Typage_AB");
                Onville_Typage_ABChanged();
            }
        }
        private global::System.String _ville_Typage_AB;
        partial void Onville_Typage_ABChanging(global::System.String value);
        partial void Onville_Typage_ABChanged();
    }
}
