/*
 * Maps the tn entity of mimerelModel: a string key idTn, a required TypeNational string, nullable
 * rowversion and DateCreation dates, and a collection of related etab entities through the fk_idTn
 * relationship. Scalar setters follow the EntityObject sequence of hook, change report,
 * SetValidValue, assignment, change report and hook. The etab collection is kept in no field of
 * tn; it is obtained from the RelationshipManager each time it is read.
 */
namespace brinofen
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="tn")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tn : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tn object.
        /// </summary>
        /// <param name="idTn">Initial value of the idTn property.</param>
        /// <param name="typeNational">Initial value of the TypeNational property.</param>
        public static tn Createtn(global::System.String idTn, global::System.String typeNational)
        {
            // Both strings go through their setters. A null TypeNational throws from
            // SetValidValue, while a null idTn equals the field's initial null, so the key setter
            // body does not run at all.
            tn tn = new tn();
            tn.idTn = idTn;
            tn.TypeNational = typeNational;
            return tn;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> rowversion
        {
            get
            {
                return _rowversion;
            }
            set
            {
                // Nullable DateTime: null is accepted, and the setter reports a change even when
                // the date is the same.
                OnrowversionChanging(value);
                ReportPropertyChanging("rowversion");
                _rowversion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "rowversion");
                ReportPropertyChanged("rowversion");
                OnrowversionChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _rowversion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idTn
        {
            get
            {
                return _idTn;
            }
            set
            {
                // Uses string inequality, which is ordinal and case-sensitive: "A" replacing "a"
                // counts as a change and fires notifications.
                if (_idTn != value)
                {
                    OnidTnChanging(value);
                    ReportPropertyChanging("idTn");
                    // false forbids null; this check is reached only when the new key differs from
                    // the current one.
                    _idTn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idTn");
                    ReportPropertyChanged("idTn");
                    OnidTnChanged();
                }
            }
        }
        private global::System.String _idTn;
        /// <summary>
        /// Backing fields for DateCreation and TypeNational, read and written only through their
        /// properties below.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _DateCreation;
        private string _TypeNational;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateCreation
        {
            get
            {
                return _DateCreation;
            }
            set
            {
                OnDateCreationChanging(value);
                ReportPropertyChanging("DateCreation");
                // Same nullable date handling as rowversion: any assignment, including null, is
                // reported.
                _DateCreation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateCreation");
                ReportPropertyChanged("DateCreation");
                OnDateCreationChanged();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeNational
        {
            get
            {
                return _TypeNational;
            }
            set
            {
                OnTypeNationalChanging(value);
                ReportPropertyChanging("TypeNational");
                // false makes SetValidValue throw on null, matching the IsNullable=false mapping;
                // Createtn depends on this check.
                _TypeNational = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TypeNational");
                ReportPropertyChanged("TypeNational");
                OnTypeNationalChanged();
            }
        }

        #endregion

        #region Partial Methods

        /// <summary>
        /// Optional partial hooks; each setter calls its Changing hook before validation and its
        /// Changed hook after the assignment.
        /// </summary>
        partial void OnrowversionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnrowversionChanged();
        partial void OnidTnChanging(global::System.String value);
        partial void OnidTnChanged();
        partial void OnDateCreationChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateCreationChanged();
        partial void OnTypeNationalChanging(global::System.String value);
        partial void OnTypeNationalChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idTn", "etab")]
        public global::System.Data.Objects.DataClasses.EntityCollection<etab> etab
        {
            get
            {
                // Looks the collection up in the RelationshipManager by the relationship name
                // mimerelModel.fk_idTn and the etab role; the collection belongs to the
                // RelationshipManager, not to a field of tn.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<etab>("mimerelModel.fk_idTn", "etab");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place; a
                // non-null collection is passed to InitializeRelatedCollection to become this
                // relationship's collection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<etab>("mimerelModel.fk_idTn", "etab", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
}
