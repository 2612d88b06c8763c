namespace brinofen {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="poste")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class poste : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new poste object.
        /// </summary>
        /// <param name="idPoste">Initial value of the idPoste property.</param>
        /// <param name="idCn">Initial value of the idCn property.</param>
        /// <param name="intitule">Initial value of the Intitule property.</param>
        public static poste Createposte(string idPoste, string idCn, string intitule) {
            poste poste = new poste();
            poste.idPoste = idPoste;
            poste.idCn = idCn;
            poste.Intitule = intitule;
            return poste;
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
        public string idPoste {
            get {
                return this._idPoste;
            }
            set {
                if ((this._idPoste != value)) {
                    this.ReportPropertyChanging("idPoste");
                    this._idPoste = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idPoste");
                    this.ReportPropertyChanged("idPoste");
                }
            }
        }
        private string _idPoste;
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idCn {
            get {
                return this._idCn;
            }
            set {
                this.ReportPropertyChanging("idCn");
                this._idCn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idCn");
                this.ReportPropertyChanged("idCn");
            }
        }
        private string _idCn;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Intitule {
            get {
                return this._Intitule;
            }
            set {
                this.ReportPropertyChanging("Intitule");
                this._Intitule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Intitule");
                this.ReportPropertyChanged("Intitule");
            }
        }
        private string _Intitule;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Abrege {
            get {
                return this._Abrege;
            }
            set {
                this.ReportPropertyChanging("Abrege");
                this._Abrege = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Abrege");
                this.ReportPropertyChanged("Abrege");
            }
        }
        private string _Abrege;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CatMouv {
            get {
                return this._CatMouv;
            }
            set {
                this.ReportPropertyChanging("CatMouv");
                this._CatMouv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CatMouv");
                this.ReportPropertyChanged("CatMouv");
            }
        }
        private string _CatMouv;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idCn", "cn")]
        public cn cn {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<cn>("mimerelModel.fk_idCn", "cn").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<cn>("mimerelModel.fk_idCn", "cn").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<cn> cnReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<cn>("mimerelModel.fk_idCn", "cn");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<cn>("mimerelModel.fk_idCn", "cn", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idPoste1", "mouvement")]
        public global::System.Data.Objects.DataClasses.EntityCollection<mouvement> mouvement {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<mouvement>("mimerelModel.fk_idPoste1", "mouvement");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<mouvement>("mimerelModel.fk_idPoste1", "mouvement", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idPoste2", "mouvement")]
        public global::System.Data.Objects.DataClasses.EntityCollection<mouvement> mouvement1 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<mouvement>("mimerelModel.fk_idPoste2", "mouvement");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<mouvement>("mimerelModel.fk_idPoste2", "mouvement", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idPoste3", "mouvement")]
        public global::System.Data.Objects.DataClasses.EntityCollection<mouvement> mouvement2 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<mouvement>("mimerelModel.fk_idPoste3", "mouvement");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<mouvement>("mimerelModel.fk_idPoste3", "mouvement", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idPoste4", "mouvement")]
        public global::System.Data.Objects.DataClasses.EntityCollection<mouvement> mouvement3 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<mouvement>("mimerelModel.fk_idPoste4", "mouvement");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<mouvement>("mimerelModel.fk_idPoste4", "mouvement", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idPosteAffectation", "pers")]
        public global::System.Data.Objects.DataClasses.EntityCollection<pers> pers {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<pers>("mimerelModel.fk_idPosteAffectation", "pers");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<pers>("mimerelModel.fk_idPosteAffectation", "pers", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idPosteNomination", "pers")]
        public global::System.Data.Objects.DataClasses.EntityCollection<pers> pers1 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<pers>("mimerelModel.fk_idPosteNomination", "pers");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<pers>("mimerelModel.fk_idPosteNomination", "pers", value);
                }
            }
        }
    }
}
