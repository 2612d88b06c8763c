#pragma warning disable 1591

namespace brinofen {
    /// <summary>
    /// There are no comments for recup_cfg_etbtypes in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="recup_cfg_etbtypes")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class recup_cfg_etbtypes : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new recup_cfg_etbtypes object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static recup_cfg_etbtypes Createrecup_cfg_etbtypes(global::System.Int32 id) {
            recup_cfg_etbtypes recup_cfg_etbtypes = new recup_cfg_etbtypes();
            recup_cfg_etbtypes.id = id;
            return recup_cfg_etbtypes;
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
        /// There are no comments for typeLib in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String typeLib {
            get {
                return _typeLib;
            }
            set {
                this.ReportPropertyChanging("typeLib");
                this._typeLib = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "typeLib");
                this.ReportPropertyChanged("typeLib");
            }
        }
        private global::System.String _typeLib;
        /// <summary>
        /// There are no comments for idTn in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idTn {
            get {
                return _idTn;
            }
            set {
                this.ReportPropertyChanging("idTn");
                this._idTn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idTn");
                this.ReportPropertyChanged("idTn");
            }
        }
        private global::System.String _idTn;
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
