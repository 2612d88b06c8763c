namespace brinofen {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="promotion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class promotion : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new promotion object.
        /// </summary>
        /// <param name="idPers">Initial value of the idPers property.</param>
        public static promotion Createpromotion(string idPers) {
            promotion promotion = new promotion();
            promotion.idPers = idPers;
            return promotion;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> rowversion {
            get {
                return this._rowversion;
            }
            set {
                this.ReportPropertyChanging("rowversion");
                this._rowversion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "rowversion");
                this.ReportPropertyChanged("rowversion");
            }
        }
        private global::System.Nullable<global::System.DateTime> _rowversion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idPers {
            get {
                return this._idPers;
            }
            set {
                if ((this._idPers != value)) {
                    this.ReportPropertyChanging("idPers");
                    this._idPers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idPers");
                    this.ReportPropertyChanged("idPers");
                }
            }
        }
        private string _idPers;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateCreation {
            get {
                return this._DateCreation;
            }
            set {
                this.ReportPropertyChanging("DateCreation");
                this._DateCreation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateCreation");
                this.ReportPropertyChanged("DateCreation");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateCreation;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DatePromo {
            get {
                return this._DatePromo;
            }
            set {
                this.ReportPropertyChanging("DatePromo");
                this._DatePromo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DatePromo");
                this.ReportPropertyChanged("DatePromo");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DatePromo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Promu {
            get {
                return this._Promu;
            }
            set {
                this.ReportPropertyChanging("Promu");
                this._Promu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Promu");
                this.ReportPropertyChanged("Promu");
            }
        }
        private string _Promu;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Echelon2 {
            get {
                return this._Echelon2;
            }
            set {
                this.ReportPropertyChanging("Echelon2");
                this._Echelon2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Echelon2");
                this.ReportPropertyChanged("Echelon2");
            }
        }
        private string _Echelon2;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Bareme {
            get {
                return this._Bareme;
            }
            set {
                this.ReportPropertyChanging("Bareme");
                this._Bareme = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Bareme");
                this.ReportPropertyChanged("Bareme");
            }
        }
        private global::System.Nullable<decimal> _Bareme;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nature {
            get {
                return this._Nature;
            }
            set {
                this.ReportPropertyChanging("Nature");
                this._Nature = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nature");
                this.ReportPropertyChanged("Nature");
            }
        }
        private string _Nature;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Transmis {
            get {
                return this._Transmis;
            }
            set {
                this.ReportPropertyChanging("Transmis");
                this._Transmis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Transmis");
                this.ReportPropertyChanged("Transmis");
            }
        }
        private string _Transmis;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Annulation {
            get {
                return this._Annulation;
            }
            set {
                this.ReportPropertyChanging("Annulation");
                this._Annulation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Annulation");
                this.ReportPropertyChanged("Annulation");
            }
        }
        private string _Annulation;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Visible {
            get {
                return this._Visible;
            }
            set {
                this.ReportPropertyChanging("Visible");
                this._Visible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Visible");
                this.ReportPropertyChanged("Visible");
            }
        }
        private string _Visible;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idPersPromotion", "pers")]
        public pers pers {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pers>("mimerelModel.fk_idPersPromotion", "pers").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pers>("mimerelModel.fk_idPersPromotion", "pers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<pers> persReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pers>("mimerelModel.fk_idPersPromotion", "pers");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<pers>("mimerelModel.fk_idPersPromotion", "pers", value);
                }
            }
        }
    }
}
