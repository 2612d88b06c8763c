/*
 * Defines the intitulelibreetab entity of mimerelModel. It has an integer key idIntitule, a
 * required Nom, optional rowversion and DateCreation dates, and a collection of libreetab entities
 * linked by the FK_libreetab_intitulelibreetab relationship. Scalar setters report each change
 * around the store. The collection is served by the entity's RelationshipManager rather than a
 * field, so it holds whatever related libreetab entities have been loaded or attached.
 */
namespace brinofen {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="intitulelibreetab")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class intitulelibreetab : EntityObject {
		#region Factory Method
        
        /// <summary>
        /// Create a new intitulelibreetab object.
        /// </summary>
        /// <param name="idIntitule">Initial value of the idIntitule property.</param>
        /// <param name="nom">Initial value of the Nom property.</param>
        public static intitulelibreetab Createintitulelibreetab(global::System.Int32 idIntitule, global::System.String nom) {
            // Only idIntitule and Nom are required. rowversion is nullable in this class and stays
            // null after the factory, unlike the plain DateTime rowversion of
            // impotdestructionradiation.
            intitulelibreetab intitulelibreetab = new intitulelibreetab();
            intitulelibreetab.idIntitule = idIntitule;
            intitulelibreetab.Nom = nom;
            return intitulelibreetab;
        }

		#endregion

		#region Primitive Properties
		
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> rowversion
        {
            get
            {
                return _rowversion;
            }
            set
            {
                ReportPropertyChanging("rowversion");
                _rowversion = StructuralObject.SetValidValue(value, "rowversion");
                ReportPropertyChanged("rowversion");
            }
        }
        private Nullable<global::System.DateTime> _rowversion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idIntitule
        {
            get
            {
                return _idIntitule;
            }
            set
            {
                // An int key starts at 0, so Createintitulelibreetab(0, "x") fails this guard and
                // sends no notifications. Any other id is reported as a change.
                if (_idIntitule != value)
                {
                    ReportPropertyChanging("idIntitule");
                    _idIntitule = StructuralObject.SetValidValue(value, "idIntitule");
                    ReportPropertyChanged("idIntitule");
                }
            }
        }
        private global::System.Int32 _idIntitule;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateCreation
        {
            get
            {
                return _DateCreation;
            }
            set
            {
                ReportPropertyChanging("DateCreation");
                _DateCreation = StructuralObject.SetValidValue(value, "DateCreation");
                ReportPropertyChanged("DateCreation");
            }
        }
        private Nullable<global::System.DateTime> _DateCreation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nom
        {
            get
            {
                return _Nom;
            }
            set
            {
                ReportPropertyChanging("Nom");
                // A null Nom throws a ConstraintException here. An empty string is accepted.
                _Nom = StructuralObject.SetValidValue(value, false, "Nom");
                ReportPropertyChanged("Nom");
            }
        }
        private global::System.String _Nom;

		#endregion

		#region Navigation Properties
		
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "FK_libreetab_intitulelibreetab", "libreetab")]
        public EntityCollection<libreetab> libreetab
        {
            get
            {
                // The relationship and role names passed here must match the attribute above, with
                // the model namespace prefixed to the relationship name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<libreetab>("mimerelModel.FK_libreetab_intitulelibreetab", "libreetab");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays. A non-null
                // collection is handed to InitializeRelatedCollection, the path used to attach a
                // collection when the entity is deserialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<libreetab>("mimerelModel.FK_libreetab_intitulelibreetab", "libreetab", value);
                }
            }
        }

		#endregion
    
    }
}
