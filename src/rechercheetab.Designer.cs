namespace brinofen {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="rechercheetab")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class rechercheetab : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new rechercheetab object.
        /// </summary>
        /// <param name="idEtab">Initial value of the idEtab property.</param>
        /// <param name="typeNational">Initial value of the TypeNational property.</param>
        /// <param name="cp">Initial value of the Cp property.</param>
        /// <param name="ville">Initial value of the Ville property.</param>
        /// <param name="sousSection">Initial value of the SousSection property.</param>
        public static rechercheetab Createrechercheetab(string idEtab, string typeNational, string cp, string ville, string sousSection) {
            rechercheetab rechercheetab = new rechercheetab();
            rechercheetab.idEtab = idEtab;
            rechercheetab.TypeNational = typeNational;
            rechercheetab.Cp = cp;
            rechercheetab.Ville = ville;
            rechercheetab.SousSection = sousSection;
            return rechercheetab;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idEtab {
            get {
                return this._idEtab;
            }
            set {
                if ((this._idEtab != value)) {
                    this.ReportPropertyChanging("idEtab");
                    this._idEtab = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idEtab");
                    this.ReportPropertyChanged("idEtab");
                }
            }
        }
        private string _idEtab;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeNational {
            get {
                return this._TypeNational;
            }
            set {
                if ((this._TypeNational != value)) {
                    this.ReportPropertyChanging("TypeNational");
                    this._TypeNational = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TypeNational");
                    this.ReportPropertyChanged("TypeNational");
                }
            }
        }
        private string _TypeNational;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nom {
            get {
                return this._Nom;
            }
            set {
                this.ReportPropertyChanging("Nom");
                this._Nom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nom");
                this.ReportPropertyChanged("Nom");
            }
        }
        private string _Nom;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Cp {
            get {
                return this._Cp;
            }
            set {
                if ((this._Cp != value)) {
                    this.ReportPropertyChanging("Cp");
                    this._Cp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Cp");
                    this.ReportPropertyChanged("Cp");
                }
            }
        }
        private string _Cp;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ville {
            get {
                return this._Ville;
            }
            set {
                if ((this._Ville != value)) {
                    this.ReportPropertyChanging("Ville");
                    this._Ville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Ville");
                    this.ReportPropertyChanged("Ville");
                }
            }
        }
        private string _Ville;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SousSection {
            get {
                return this._SousSection;
            }
            set {
                if ((this._SousSection != value)) {
                    this.ReportPropertyChanging("SousSection");
                    this._SousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "SousSection");
                    this.ReportPropertyChanged("SousSection");
                }
            }
        }
        private string _SousSection;
    }
}
