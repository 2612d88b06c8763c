using System;

namespace brinofen
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// <KeyProperties>
    /// id
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="structures")]
    public class structures : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new structures object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="table">Initial value of the table property.</param>
        /// <param name="champs">Initial value of the champs property.</param>
        /// <param name="version">Initial value of the version property.</param>
        /// <param name="longueur">Initial value of the longueur property.</param>
        public static structures Createstructures(global::System.Int32 id, global::System.String table, global::System.String champs, global::System.String version, global::System.Int32 longueur)
        {
            structures structures = new structures();
            structures.id = id;
            structures.table = table;
            structures.champs = champs;
            structures.version = version;
            structures.longueur = longueur;
            return structures;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> rowversion
        {
            get
            {
                return _rowversion;
            }
            set
            {
                ReportPropertyChanging("rowversion");
                _rowversion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "rowversion");
                ReportPropertyChanged("rowversion");
            }
        }
        private Nullable<global::System.DateTime> _rowversion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String table
        {
            get
            {
                return _table;
            }
            set
            {
                ReportPropertyChanging("table");
                _table = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "table");
                ReportPropertyChanged("table");
            }
        }
        private global::System.String _table;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String champs
        {
            get
            {
                return _champs;
            }
            set
            {
                ReportPropertyChanging("champs");
                _champs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "champs");
                ReportPropertyChanged("champs");
            }
        }
        private global::System.String _champs;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String version
        {
            get
            {
                return _version;
            }
            set
            {
                ReportPropertyChanging("version");
                _version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "version");
                ReportPropertyChanged("version");
            }
        }
        private global::System.String _version;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 longueur
        {
            get
            {
                return _longueur;
            }
            set
            {
                ReportPropertyChanging("longueur");
                _longueur = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "longueur");
                ReportPropertyChanged("longueur");
            }
        }
        private global::System.Int32 _longueur;

        #endregion

    }
    
    #endregion
    
}
