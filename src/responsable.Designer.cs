#pragma warning disable 1591

namespace brinofen {
    /// <summary>
    /// There are no comments for responsable in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="responsable")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class responsable : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new responsable object.
        /// </summary>
        /// <param name="idPers">Initial value of the idPers property.</param>
        public static responsable Createresponsable(global::System.String idPers) {
            responsable responsable = new responsable();
            responsable.idPers = idPers;
            return responsable;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for rowversion in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> rowversion {
            get {
                return _rowversion;
            }
            set {
                this.ReportPropertyChanging("rowversion");
                this._rowversion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "rowversion");
                this.ReportPropertyChanged("rowversion");
            }
        }
        private global::System.Nullable<global::System.DateTime> _rowversion;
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
        /// There are no comments for DateCreation in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateCreation {
            get {
                return _DateCreation;
            }
            set {
                this.ReportPropertyChanging("DateCreation");
                this._DateCreation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateCreation");
                this.ReportPropertyChanged("DateCreation");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateCreation;
        /// <summary>
        /// There are no comments for Secretaire in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Secretaire {
            get {
                return _Secretaire;
            }
            set {
                this.ReportPropertyChanging("Secretaire");
                this._Secretaire = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Secretaire");
                this.ReportPropertyChanged("Secretaire");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Secretaire;
        /// <summary>
        /// There are no comments for SecretaireAdjoint in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> SecretaireAdjoint {
            get {
                return _SecretaireAdjoint;
            }
            set {
                this.ReportPropertyChanging("SecretaireAdjoint");
                this._SecretaireAdjoint = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SecretaireAdjoint");
                this.ReportPropertyChanged("SecretaireAdjoint");
            }
        }
        private global::System.Nullable<global::System.Boolean> _SecretaireAdjoint;
        /// <summary>
        /// There are no comments for Tresorier in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Tresorier {
            get {
                return _Tresorier;
            }
            set {
                this.ReportPropertyChanging("Tresorier");
                this._Tresorier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Tresorier");
                this.ReportPropertyChanged("Tresorier");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Tresorier;
        /// <summary>
        /// There are no comments for Capd in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Capd {
            get {
                return _Capd;
            }
            set {
                this.ReportPropertyChanging("Capd");
                this._Capd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Capd");
                this.ReportPropertyChanged("Capd");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Capd;
        /// <summary>
        /// There are no comments for Ctd in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Ctd {
            get {
                return _Ctd;
            }
            set {
                this.ReportPropertyChanging("Ctd");
                this._Ctd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ctd");
                this.ReportPropertyChanged("Ctd");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Ctd;
        /// <summary>
        /// There are no comments for Bd in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Bd {
            get {
                return _Bd;
            }
            set {
                this.ReportPropertyChanging("Bd");
                this._Bd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Bd");
                this.ReportPropertyChanged("Bd");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Bd;
        /// <summary>
        /// There are no comments for Cs in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Cs {
            get {
                return _Cs;
            }
            set {
                this.ReportPropertyChanging("Cs");
                this._Cs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cs");
                this.ReportPropertyChanged("Cs");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Cs;
        /// <summary>
        /// There are no comments for SecretaireSousSection in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> SecretaireSousSection {
            get {
                return _SecretaireSousSection;
            }
            set {
                this.ReportPropertyChanging("SecretaireSousSection");
                this._SecretaireSousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SecretaireSousSection");
                this.ReportPropertyChanged("SecretaireSousSection");
            }
        }
        private global::System.Nullable<global::System.Boolean> _SecretaireSousSection;
        /// <summary>
        /// There are no comments for TresorierSousSection in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> TresorierSousSection {
            get {
                return _TresorierSousSection;
            }
            set {
                this.ReportPropertyChanging("TresorierSousSection");
                this._TresorierSousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TresorierSousSection");
                this.ReportPropertyChanged("TresorierSousSection");
            }
        }
        private global::System.Nullable<global::System.Boolean> _TresorierSousSection;
        /// <summary>
        /// There are no comments for Dash in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Dash {
            get {
                return _Dash;
            }
            set {
                this.ReportPropertyChanging("Dash");
                this._Dash = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Dash");
                this.ReportPropertyChanged("Dash");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Dash;
        /// <summary>
        /// There are no comments for Dmat in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Dmat {
            get {
                return _Dmat;
            }
            set {
                this.ReportPropertyChanging("Dmat");
                this._Dmat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Dmat");
                this.ReportPropertyChanged("Dmat");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Dmat;
        /// <summary>
        /// There are no comments for Ddir in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Ddir {
            get {
                return _Ddir;
            }
            set {
                this.ReportPropertyChanging("Ddir");
                this._Ddir = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Ddir");
                this.ReportPropertyChanged("Ddir");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Ddir;
        /// <summary>
        /// There are no comments for Dimf in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Dimf {
            get {
                return _Dimf;
            }
            set {
                this.ReportPropertyChanging("Dimf");
                this._Dimf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Dimf");
                this.ReportPropertyChanged("Dimf");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Dimf;
        /// <summary>
        /// There are no comments for Diufm in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Diufm {
            get {
                return _Diufm;
            }
            set {
                this.ReportPropertyChanging("Diufm");
                this._Diufm = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Diufm");
                this.ReportPropertyChanged("Diufm");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Diufm;
        /// <summary>
        /// There are no comments for Dcollege in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Dcollege {
            get {
                return _Dcollege;
            }
            set {
                this.ReportPropertyChanging("Dcollege");
                this._Dcollege = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Dcollege");
                this.ReportPropertyChanged("Dcollege");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Dcollege;
        /// <summary>
        /// There are no comments for Dpedago in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Dpedago {
            get {
                return _Dpedago;
            }
            set {
                this.ReportPropertyChanging("Dpedago");
                this._Dpedago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Dpedago");
                this.ReportPropertyChanged("Dpedago");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Dpedago;
        /// <summary>
        /// There are no comments for Dretraite in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Dretraite {
            get {
                return _Dretraite;
            }
            set {
                this.ReportPropertyChanging("Dretraite");
                this._Dretraite = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Dretraite");
                this.ReportPropertyChanged("Dretraite");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Dretraite;
        /// <summary>
        /// There are no comments for Sup in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Sup {
            get {
                return _Sup;
            }
            set {
                this.ReportPropertyChanging("Sup");
                this._Sup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Sup");
                this.ReportPropertyChanged("Sup");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Sup;
        /// <summary>
        /// There are no comments for Dinfo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Dinfo {
            get {
                return _Dinfo;
            }
            set {
                this.ReportPropertyChanging("Dinfo");
                this._Dinfo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Dinfo");
                this.ReportPropertyChanged("Dinfo");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Dinfo;
        /// <summary>
        /// There are no comments for LettreBrironix in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> LettreBrironix {
            get {
                return _LettreBrironix;
            }
            set {
                this.ReportPropertyChanging("LettreBrironix");
                this._LettreBrironix = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LettreBrironix");
                this.ReportPropertyChanged("LettreBrironix");
            }
        }
        private global::System.Nullable<global::System.Boolean> _LettreBrironix;
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for synd in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "FK_responsablePers", "synd")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public synd synd {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<synd>("mimerelModel.FK_responsablePers", "synd").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<synd>("mimerelModel.FK_responsablePers", "synd").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for syndReference in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<synd> syndReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<synd>("mimerelModel.FK_responsablePers", "synd");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<synd>("mimerelModel.FK_responsablePers", "synd", value);
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
