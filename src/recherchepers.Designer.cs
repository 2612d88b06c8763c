#pragma warning disable 1591

namespace brinofen {
    /// <summary>
    /// There are no comments for recherchepers in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="recherchepers")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class recherchepers : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new recherchepers object.
        /// </summary>
        /// <param name="idPers">Initial value of the idPers property.</param>
        /// <param name="cp">Initial value of the Cp property.</param>
        /// <param name="ville">Initial value of the Ville property.</param>
        /// <param name="idEtab">Initial value of the idEtab property.</param>
        /// <param name="typeNational">Initial value of the TypeNational property.</param>
        /// <param name="e_Ville">Initial value of the E_Ville property.</param>
        /// <param name="e_Cp">Initial value of the E_Cp property.</param>
        public static recherchepers Createrecherchepers(global::System.String idPers, global::System.String cp, global::System.String ville,
				global::System.String idEtab, global::System.String typeNational, global::System.String e_Ville, global::System.String e_Cp) {
            recherchepers recherchepers = new recherchepers();
            recherchepers.idPers = idPers;
            recherchepers.Cp = cp;
            recherchepers.Ville = ville;
            recherchepers.idEtab = idEtab;
            recherchepers.TypeNational = typeNational;
            recherchepers.E_Ville = e_Ville;
            recherchepers.E_Cp = e_Cp;
            return recherchepers;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Synd in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Synd {
            get {
                return _Synd;
            }
            set {
                this.ReportPropertyChanging("Synd");
                this._Synd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Synd");
                this.ReportPropertyChanged("Synd");
            }
        }
        private global::System.String _Synd;
        /// <summary>
        /// There are no comments for idPers in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idPers {
            get {
                return _idPers;
            }
            set {
                if (_idPers != value) {
                    this.ReportPropertyChanging("idPers");
                    this._idPers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idPers");
                    this.ReportPropertyChanged("idPers");
                }
            }
        }
        private global::System.String _idPers;
        /// <summary>
        /// There are no comments for Cle in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Cle {
            get {
                return _Cle;
            }
            set {
                this.ReportPropertyChanging("Cle");
                this._Cle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Cle");
                this.ReportPropertyChanged("Cle");
            }
        }
        private global::System.String _Cle;
        /// <summary>
        /// There are no comments for Nom in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nom {
            get {
                return _Nom;
            }
            set {
                this.ReportPropertyChanging("Nom");
                this._Nom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nom");
                this.ReportPropertyChanged("Nom");
            }
        }
        private global::System.String _Nom;
        /// <summary>
        /// There are no comments for NomJeuneFille in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NomJeuneFille {
            get {
                return _NomJeuneFille;
            }
            set {
                this.ReportPropertyChanging("NomJeuneFille");
                this._NomJeuneFille = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NomJeuneFille");
                this.ReportPropertyChanged("NomJeuneFille");
            }
        }
        private global::System.String _NomJeuneFille;
        /// <summary>
        /// There are no comments for Prenom in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Prenom {
            get {
                return _Prenom;
            }
            set {
                this.ReportPropertyChanging("Prenom");
                this._Prenom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Prenom");
                this.ReportPropertyChanged("Prenom");
            }
        }
        private global::System.String _Prenom;
        /// <summary>
        /// There are no comments for Adresse in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Adresse {
            get {
                return _Adresse;
            }
            set {
                this.ReportPropertyChanging("Adresse");
                this._Adresse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Adresse");
                this.ReportPropertyChanged("Adresse");
            }
        }
        private global::System.String _Adresse;
        /// <summary>
        /// There are no comments for Adresse3 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Adresse3 {
            get {
                return _Adresse3;
            }
            set {
                this.ReportPropertyChanging("Adresse3");
                this._Adresse3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Adresse3");
                this.ReportPropertyChanged("Adresse3");
            }
        }
        private global::System.String _Adresse3;
        /// <summary>
        /// There are no comments for Adresse2 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Adresse2 {
            get {
                return _Adresse2;
            }
            set {
                this.ReportPropertyChanging("Adresse2");
                this._Adresse2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Adresse2");
                this.ReportPropertyChanged("Adresse2");
            }
        }
        private global::System.String _Adresse2;
        /// <summary>
        /// There are no comments for Adresse4 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Adresse4 {
            get {
                return _Adresse4;
            }
            set {
                this.ReportPropertyChanging("Adresse4");
                this._Adresse4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Adresse4");
                this.ReportPropertyChanged("Adresse4");
            }
        }
        private global::System.String _Adresse4;
        /// <summary>
        /// There are no comments for Cp in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Cp {
            get {
                return _Cp;
            }
            set {
                if (_Cp != value) {
                    this.ReportPropertyChanging("Cp");
                    this._Cp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Cp");
                    this.ReportPropertyChanged("Cp");
                }
            }
        }
        private global::System.String _Cp;
        /// <summary>
        /// There are no comments for Ville in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ville {
            get {
                return _Ville;
            }
            set {
                if (_Ville != value) {
                    this.ReportPropertyChanging("Ville");
                    this._Ville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Ville");
                    this.ReportPropertyChanged("Ville");
                }
            }
        }
        private global::System.String _Ville;
        /// <summary>
        /// There are no comments for Historique in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Historique {
            get {
                return _Historique;
            }
            set {
                this.ReportPropertyChanging("Historique");
                this._Historique = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Historique");
                this.ReportPropertyChanged("Historique");
            }
        }
        private global::System.String _Historique;
        /// <summary>
        /// There are no comments for idEtab in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idEtab {
            get {
                return _idEtab;
            }
            set {
                if (_idEtab != value) {
                    this.ReportPropertyChanging("idEtab");
                    this._idEtab = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idEtab");
                    this.ReportPropertyChanged("idEtab");
                }
            }
        }
        private global::System.String _idEtab;
        /// <summary>
        /// There are no comments for TypeNational in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TypeNational {
            get {
                return _TypeNational;
            }
            set {
                if (_TypeNational != value) {
                    this.ReportPropertyChanging("TypeNational");
                    this._TypeNational = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TypeNational");
                    this.ReportPropertyChanged("TypeNational");
                }
            }
        }
        private global::System.String _TypeNational;
        /// <summary>
        /// There are no comments for E_Nom in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String E_Nom {
            get {
                return _E_Nom;
            }
            set {
                this.ReportPropertyChanging("E_Nom");
                this._E_Nom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "E_Nom");
                this.ReportPropertyChanged("E_Nom");
            }
        }
        private global::System.String _E_Nom;
        /// <summary>
        /// There are no comments for E_Ville in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String E_Ville {
            get {
                return _E_Ville;
            }
            set {
                if (_E_Ville != value) {
                    this.ReportPropertyChanging("E_Ville");
                    this._E_Ville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "E_Ville");
                    this.ReportPropertyChanged("E_Ville");
                }
            }
        }
        private global::System.String _E_Ville;
        /// <summary>
        /// There are no comments for E_Cp in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String E_Cp {
            get {
                return _E_Cp;
            }
            set {
                if (_E_Cp != value) {
                    this.ReportPropertyChanging("E_Cp");
                    this._E_Cp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "E_Cp");
                    this.ReportPropertyChanged("E_Cp");
                }
            }
        }
        private global::System.String _E_Cp;
        /// <summary>
        /// There are no comments for Email in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email {
            get {
                return _Email;
            }
            set {
                this.ReportPropertyChanging("Email");
                this._Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Email");
                this.ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
        /// <summary>
        /// There are no comments for Mobile in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Mobile {
            get {
                return _Mobile;
            }
            set {
                this.ReportPropertyChanging("Mobile");
                this._Mobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Mobile");
                this.ReportPropertyChanged("Mobile");
            }
        }
        private global::System.String _Mobile;
        #endregion
    
    }
}
#pragma warning restore 1591
