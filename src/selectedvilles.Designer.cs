namespace brinofen
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// <KeyProperties>
    /// cp, ville
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="selectedvilles")]
    public class selectedvilles : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new selectedvilles object.
        /// </summary>
        /// <param name="cp">Initial value of the cp property.</param>
        /// <param name="ville">Initial value of the ville property.</param>
        public static selectedvilles Createselectedvilles(string cp, string ville)
        {
            selectedvilles selectedvilles = new selectedvilles();
            selectedvilles.cp = cp;
            selectedvilles.ville = ville;
            return selectedvilles;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cp
        {
            get
            {
                return _cp;
            }
            set
            {
                if (_cp != value)
                {
                    ReportPropertyChanging("cp");
                    _cp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "cp");
                    ReportPropertyChanged("cp");
                }
            }
        }
        private string _cp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ville
        {
            get
            {
                return _ville;
            }
            set
            {
                if (_ville != value)
                {
                    ReportPropertyChanging("ville");
                    _ville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ville");
                    ReportPropertyChanged("ville");
                }
            }
        }
        private string _ville;

        #endregion

    }
    
    #endregion
    
}
