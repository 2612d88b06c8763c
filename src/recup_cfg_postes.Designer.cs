#pragma warning disable 1591

namespace brinofen {
    /// <summary>
    /// There are no comments for recup_cfg_postes in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="recup_cfg_postes")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class recup_cfg_postes : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new recup_cfg_postes object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static recup_cfg_postes Createrecup_cfg_postes(global::System.Int32 id) {
            recup_cfg_postes recup_cfg_postes = new recup_cfg_postes();
            recup_cfg_postes.id = id;
            return recup_cfg_postes;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id {
            get {
                return _id;
            }
            set {
                if (_id != value) {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// There are no comments for posteLib1 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String posteLib1 {
            get {
                return _posteLib1;
            }
            set {
                this.ReportPropertyChanging("posteLib1");
                this._posteLib1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "posteLib1");
                this.ReportPropertyChanged("posteLib1");
            }
        }
        private global::System.String _posteLib1;
        /// <summary>
        /// There are no comments for posteLib2 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String posteLib2 {
            get {
                return _posteLib2;
            }
            set {
                this.ReportPropertyChanging("posteLib2");
                this._posteLib2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "posteLib2");
                this.ReportPropertyChanged("posteLib2");
            }
        }
        private global::System.String _posteLib2;
        /// <summary>
        /// There are no comments for idPoste in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idPoste {
            get {
                return _idPoste;
            }
            set {
                this.ReportPropertyChanging("idPoste");
                this._idPoste = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idPoste");
                this.ReportPropertyChanged("idPoste");
            }
        }
        private global::System.String _idPoste;
        /// <summary>
        /// There are no comments for X in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String X {
            get {
                return _X;
            }
            set {
                this.ReportPropertyChanging("X");
                this._X = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "X");
                this.ReportPropertyChanged("X");
            }
        }
        private global::System.String _X;
        #endregion
    
    }
}
#pragma warning restore 1591
