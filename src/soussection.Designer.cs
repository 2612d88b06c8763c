using System;

namespace brinofen
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// <KeyProperties>
    /// idSousSection
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="soussection")]
    public class soussection : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new soussection object.
        /// </summary>
        /// <param name="idSousSection">Initial value of the idSousSection property.</param>
        /// <param name="sousSection1">Initial value of the SousSection1 property.</param>
        public static soussection Createsoussection(global::System.Int64 idSousSection, global::System.String sousSection1)
        {
            soussection soussection = new soussection();
            soussection.idSousSection = idSousSection;
            soussection.SousSection1 = sousSection1;
            return soussection;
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
        public global::System.Int64 idSousSection
        {
            get
            {
                return _idSousSection;
            }
            set
            {
                if (_idSousSection != value)
                {
                    ReportPropertyChanging("idSousSection");
                    _idSousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idSousSection");
                    ReportPropertyChanged("idSousSection");
                }
            }
        }
        private global::System.Int64 _idSousSection;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SousSection1
        {
            get
            {
                return _SousSection1;
            }
            set
            {
                ReportPropertyChanging("SousSection1");
                _SousSection1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "SousSection1");
                ReportPropertyChanged("SousSection1");
            }
        }
        private global::System.String _SousSection1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateCreation
        {
            get
            {
                return _DateCreation;
            }
            set
            {
                ReportPropertyChanging("DateCreation");
                _DateCreation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateCreation");
                ReportPropertyChanged("DateCreation");
            }
        }
        private Nullable<global::System.DateTime> _DateCreation;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idSousSection", "etab")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<etab> etab
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<etab>("mimerelModel.fk_idSousSection", "etab");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<etab>("mimerelModel.fk_idSousSection", "etab", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
