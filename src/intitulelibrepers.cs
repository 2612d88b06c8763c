/*
 * Defines the intitulelibrepers entity of mimerelModel, laid out the same way as
 * intitulelibreetab. It has an integer key idIntitule, a required Nom, optional rowversion and
 * DateCreation dates, and a collection of librepers entities reached through
 * FK_librepers_intitulelibrepers. Scalar setters notify change tracking around each store. The
 * related collection lives in the RelationshipManager, not in a field of this class.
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
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="intitulelibrepers")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class intitulelibrepers : EntityObject {
		#region Factory Method
        
        /// <summary>
        /// Create a new intitulelibrepers object.
        /// </summary>
        /// <param name="idIntitule">Initial value of the idIntitule property.</param>
        /// <param name="nom">Initial value of the Nom property.</param>
        public static intitulelibrepers Createintitulelibrepers(global::System.Int32 idIntitule, global::System.String nom) {
            // The factory sets only the key and Nom. A null nom throws before the object is
            // returned, and rowversion and DateCreation stay null.
            intitulelibrepers intitulelibrepers = new intitulelibrepers();
            intitulelibrepers.idIntitule = idIntitule;
            intitulelibrepers.Nom = nom;
            return intitulelibrepers;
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
                // On a new instance _idIntitule is 0, so an id of 0 returns here without
                // notification. Assigning 7 twice reports only the first assignment.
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
                // The false argument makes a null Nom throw a ConstraintException and keeps the
                // previous value.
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
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "FK_librepers_intitulelibrepers", "librepers")]
        public EntityCollection<librepers> librepers
        {
            get
            {
                // The relationship name must match the attribute, qualified as
                // mimerelModel.FK_librepers_intitulelibrepers, and so must the role name
                // librepers.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<librepers>("mimerelModel.FK_librepers_intitulelibrepers", "librepers");
            }
            set
            {
                // Null is ignored. A non-null collection goes through InitializeRelatedCollection,
                // as happens when the entity is deserialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<librepers>("mimerelModel.FK_librepers_intitulelibrepers", "librepers", value);
                }
            }
        }

		#endregion
    
    }
}
