/*
 * Defines two Entity Framework entity classes mapped to the mimerelModel conceptual model: a wide,
 * flat record keyed on eight columns, and a small record linked to two other entities through
 * named associations. Each scalar setter reports the change before and after storing the value, so
 * the change tracker of an ObjectContext can record the original value and mark the entity
 * modified. Key setters fire those notifications only when the value actually differs, while
 * non-key setters fire them on every assignment. The static Create methods fill the non-nullable
 * properties through those same setters, and the navigation properties read and write through the
 * RelationshipManager rather than through private fields.
 */
namespace brinofen
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Entity whose identity is the combination of eight properties rather than one id: two
    /// instances with the same pers_idpers but different librepers_idLibre values, for example 1
    /// and 2, are distinct entities. IsReference=true makes the data contract serializer keep
    /// shared references within an object graph instead of duplicating each occurrence.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="marquagepers")]
    public class marquagepers : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with all eight key members set, which are exactly the members
        /// declared non-nullable here. Every optional column stays at its default, null or an empty
        /// Nullable, until assigned. Passing null for any string argument makes its setter throw,
        /// so no half-built instance is returned.
        /// </summary>
        public static marquagepers Createmarquagepers(string pers_idpers, string pers_Cp, string pers_Ville, string tn_TypeNational, string etab_Cp, string etab_Ville, int librepers_idLibre, string intitulelibrepers_Nom)
        {
            return new marquagepers {
                pers_idpers = pers_idpers, 
                pers_Cp = pers_Cp, 
                pers_Ville = pers_Ville, 
                tn_TypeNational = tn_TypeNational, 
                etab_Cp = etab_Cp, 
                etab_Ville = etab_Ville, 
                librepers_idLibre = librepers_idLibre, 
                intitulelibrepers_Nom = intitulelibrepers_Nom};
        }
        /// <summary>
        /// First part of the composite entity key; IsNullable=false means null is rejected when
        /// assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string pers_idpers
        {
            get
            {
                return _pers_idpers;
            }
            set
            {
                // The equality guard makes a repeated assignment of the current key value a no-op
                // that raises no events, so re-setting an unchanged key on a tracked entity does
                // not reach the key-change check in ReportPropertyChanging.
                if (_pers_idpers != value)
                {
                    // Changing must be reported before the field is overwritten, so the tracker
                    // can still read the old value; reporting after the assignment would leave it
                    // unable to record the original.
                    this.ReportPropertyChanging("pers_idpers");
                    // With isNullable false, SetValidValue throws for null after the Changing
                    // notification has gone out; the field then keeps its previous value and
                    // Changed is not reported.
                    _pers_idpers = StructuralObject.SetValidValue(value, false, "pers_idpers");
                    this.ReportPropertyChanged("pers_idpers");
                }
            }
        }
        private string _pers_idpers;
        
        /// <summary>
        /// Optional column; unlike the key setters there is no equality guard, so assigning "A"
        /// when the value is already "A" still raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Nom
        {
            get
            {
                return _pers_Nom;
            }
            set
            {
                this.ReportPropertyChanging("pers_Nom");
                // The true flag tells SetValidValue that null is allowed, so clearing the column
                // stores null instead of throwing.
                _pers_Nom = StructuralObject.SetValidValue(value, true, "pers_Nom");
                this.ReportPropertyChanged("pers_Nom");
            }
        }
        private string _pers_Nom;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Prenom
        {
            get
            {
                return _pers_Prenom;
            }
            set
            {
                this.ReportPropertyChanging("pers_Prenom");
                _pers_Prenom = StructuralObject.SetValidValue(value, true, "pers_Prenom");
                this.ReportPropertyChanged("pers_Prenom");
            }
        }
        private string _pers_Prenom;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Adresse
        {
            get
            {
                return _pers_Adresse;
            }
            set
            {
                this.ReportPropertyChanging("pers_Adresse");
                _pers_Adresse = StructuralObject.SetValidValue(value, true, "pers_Adresse");
                this.ReportPropertyChanged("pers_Adresse");
            }
        }
        private string _pers_Adresse;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Adresse2
        {
            get
            {
                return _pers_Adresse2;
            }
            set
            {
                this.ReportPropertyChanging("pers_Adresse2");
                _pers_Adresse2 = StructuralObject.SetValidValue(value, true, "pers_Adresse2");
                this.ReportPropertyChanged("pers_Adresse2");
            }
        }
        private string _pers_Adresse2;
        
        /// <summary>
        /// Key member; the same string comparison and null rejection as pers_idpers apply, and the
        /// value is also an argument of Createmarquagepers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string pers_Cp
        {
            get
            {
                return _pers_Cp;
            }
            set
            {
                if (_pers_Cp != value)
                {
                    this.ReportPropertyChanging("pers_Cp");
                    _pers_Cp = StructuralObject.SetValidValue(value, false, "pers_Cp");
                    this.ReportPropertyChanged("pers_Cp");
                }
            }
        }
        private string _pers_Cp;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string pers_Ville
        {
            get
            {
                return _pers_Ville;
            }
            set
            {
                // Uses string value equality, so an equal string from another source, such as
                // "Paris" read twice, counts as unchanged and raises no events.
                if (_pers_Ville != value)
                {
                    this.ReportPropertyChanging("pers_Ville");
                    _pers_Ville = StructuralObject.SetValidValue(value, false, "pers_Ville");
                    this.ReportPropertyChanged("pers_Ville");
                }
            }
        }
        private string _pers_Ville;
        
        /// <summary>
        /// Nullable date column; the DateTime? overload of SetValidValue takes no nullability flag
        /// because an empty Nullable is itself the null value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> pers_DateNaissance
        {
            get
            {
                return _pers_DateNaissance;
            }
            set
            {
                this.ReportPropertyChanging("pers_DateNaissance");
                // An empty Nullable is stored as is, so clearing the date is allowed.
                _pers_DateNaissance = StructuralObject.SetValidValue(value, "pers_DateNaissance");
                this.ReportPropertyChanged("pers_DateNaissance");
            }
        }
        private Nullable<global::System.DateTime> _pers_DateNaissance;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Mobile
        {
            get
            {
                return _pers_Mobile;
            }
            set
            {
                this.ReportPropertyChanging("pers_Mobile");
                _pers_Mobile = StructuralObject.SetValidValue(value, true, "pers_Mobile");
                this.ReportPropertyChanged("pers_Mobile");
            }
        }
        private string _pers_Mobile;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Email
        {
            get
            {
                return _pers_Email;
            }
            set
            {
                this.ReportPropertyChanging("pers_Email");
                _pers_Email = StructuralObject.SetValidValue(value, true, "pers_Email");
                this.ReportPropertyChanged("pers_Email");
            }
        }
        private string _pers_Email;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Historique
        {
            get
            {
                return _pers_Historique;
            }
            set
            {
                this.ReportPropertyChanging("pers_Historique");
                _pers_Historique = StructuralObject.SetValidValue(value, true, "pers_Historique");
                this.ReportPropertyChanged("pers_Historique");
            }
        }
        private string _pers_Historique;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string synd_Synd
        {
            get
            {
                return _synd_Synd;
            }
            set
            {
                this.ReportPropertyChanging("synd_Synd");
                _synd_Synd = StructuralObject.SetValidValue(value, true, "synd_Synd");
                this.ReportPropertyChanged("synd_Synd");
            }
        }
        private string _synd_Synd;
        
        /// <summary>
        /// Key member that sits between the person columns and the establishment columns in the
        /// composite key; every one of the eight key parts has to match for two instances to be the
        /// same entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string tn_TypeNational
        {
            get
            {
                return _tn_TypeNational;
            }
            set
            {
                if (_tn_TypeNational != value)
                {
                    this.ReportPropertyChanging("tn_TypeNational");
                    _tn_TypeNational = StructuralObject.SetValidValue(value, false, "tn_TypeNational");
                    this.ReportPropertyChanged("tn_TypeNational");
                }
            }
        }
        private string _tn_TypeNational;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string etab_Nom
        {
            get
            {
                return _etab_Nom;
            }
            set
            {
                this.ReportPropertyChanging("etab_Nom");
                _etab_Nom = StructuralObject.SetValidValue(value, true, "etab_Nom");
                this.ReportPropertyChanged("etab_Nom");
            }
        }
        private string _etab_Nom;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string etab_Adresse
        {
            get
            {
                return _etab_Adresse;
            }
            set
            {
                this.ReportPropertyChanging("etab_Adresse");
                _etab_Adresse = StructuralObject.SetValidValue(value, true, "etab_Adresse");
                this.ReportPropertyChanged("etab_Adresse");
            }
        }
        private string _etab_Adresse;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string etab_Adresse2
        {
            get
            {
                return _etab_Adresse2;
            }
            set
            {
                this.ReportPropertyChanging("etab_Adresse2");
                _etab_Adresse2 = StructuralObject.SetValidValue(value, true, "etab_Adresse2");
                this.ReportPropertyChanged("etab_Adresse2");
            }
        }
        private string _etab_Adresse2;
        
        /// <summary>
        /// Key member; like the other key strings it must be non-null and is supplied by the
        /// factory method.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string etab_Cp
        {
            get
            {
                return _etab_Cp;
            }
            set
            {
                if (_etab_Cp != value)
                {
                    this.ReportPropertyChanging("etab_Cp");
                    _etab_Cp = StructuralObject.SetValidValue(value, false, "etab_Cp");
                    this.ReportPropertyChanged("etab_Cp");
                }
            }
        }
        private string _etab_Cp;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string etab_Ville
        {
            get
            {
                return _etab_Ville;
            }
            set
            {
                if (_etab_Ville != value)
                {
                    this.ReportPropertyChanging("etab_Ville");
                    _etab_Ville = StructuralObject.SetValidValue(value, false, "etab_Ville");
                    this.ReportPropertyChanged("etab_Ville");
                }
            }
        }
        private string _etab_Ville;
        
        /// <summary>
        /// Integer key part; as a value type it has no null case, and a freshly constructed
        /// instance holds 0 until the setter or Createmarquagepers assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int librepers_idLibre
        {
            get
            {
                return _librepers_idLibre;
            }
            set
            {
                // Integer equality guard: assigning 5 when the field already holds 5 raises no
                // events, while 5 to 6 raises both.
                if (_librepers_idLibre != value)
                {
                    this.ReportPropertyChanging("librepers_idLibre");
                    // The int overload of SetValidValue has no nullability flag, since an int
                    // cannot be null.
                    _librepers_idLibre = StructuralObject.SetValidValue(value, "librepers_idLibre");
                    this.ReportPropertyChanged("librepers_idLibre");
                }
            }
        }
        private int _librepers_idLibre;
        
        /// <summary>
        /// Last of the eight key parts, a required string checked the same way as the other key
        /// strings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string intitulelibrepers_Nom
        {
            get
            {
                return _intitulelibrepers_Nom;
            }
            set
            {
                if (_intitulelibrepers_Nom != value)
                {
                    this.ReportPropertyChanging("intitulelibrepers_Nom");
                    _intitulelibrepers_Nom = StructuralObject.SetValidValue(value, false, "intitulelibrepers_Nom");
                    this.ReportPropertyChanged("intitulelibrepers_Nom");
                }
            }
        }
        private string _intitulelibrepers_Nom;
        
        /// <summary>
        /// Optional timestamp column, stored unchanged including the empty case.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> librepers_DateCreation
        {
            get
            {
                return _librepers_DateCreation;
            }
            set
            {
                this.ReportPropertyChanging("librepers_DateCreation");
                _librepers_DateCreation = StructuralObject.SetValidValue(value, "librepers_DateCreation");
                this.ReportPropertyChanged("librepers_DateCreation");
            }
        }
        private Nullable<global::System.DateTime> _librepers_DateCreation;
        
        /// <summary>
        /// Optional integer kept as Nullable&lt;int&gt;, so "no value" and 0 remain
        /// distinguishable; it is a plain scalar here with no navigation property attached to it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> librepers_idIntitule
        {
            get
            {
                return _librepers_idIntitule;
            }
            set
            {
                this.ReportPropertyChanging("librepers_idIntitule");
                _librepers_idIntitule = StructuralObject.SetValidValue(value, "librepers_idIntitule");
                this.ReportPropertyChanged("librepers_idIntitule");
            }
        }
        private Nullable<int> _librepers_idIntitule;
        
        /// <summary>
        /// Optional free-text column; nulls are accepted and each assignment notifies even when the
        /// value is unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string librepers_OuiNon
        {
            get
            {
                return _librepers_OuiNon;
            }
            set
            {
                this.ReportPropertyChanging("librepers_OuiNon");
                _librepers_OuiNon = StructuralObject.SetValidValue(value, true, "librepers_OuiNon");
                this.ReportPropertyChanged("librepers_OuiNon");
            }
        }
        private string _librepers_OuiNon;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string librepers_Texte
        {
            get
            {
                return _librepers_Texte;
            }
            set
            {
                this.ReportPropertyChanging("librepers_Texte");
                // Nullable string like librepers_OuiNon, with no guard and no validation beyond
                // the null check that the true flag turns off.
                _librepers_Texte = StructuralObject.SetValidValue(value, true, "librepers_Texte");
                this.ReportPropertyChanged("librepers_Texte");
            }
        }
        private string _librepers_Texte;
    }
    
    /// <summary>
    /// Entity with a single integer key and two navigation references, to etab and to rpi, resolved
    /// through the named associations FK__etab and FK__rpi in mimerelModel.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="membres_rpi")]
    public class membres_rpi : EntityObject
    {
        /// <summary>
        /// Sets the key id and the two non-nullable scalars rpi_id and rne; a null rne makes its
        /// setter throw. The navigation properties are left unset, so the new instance refers to no
        /// related entity until etab or rpi is assigned.
        /// </summary>
        public static membres_rpi Createmembres_rpi(int id, int rpi_id, string rne)
        {
            return new membres_rpi {
                id = id, 
                rpi_id = rpi_id, 
                rne = rne};
        }
        /// <summary>
        /// Sole key member of this entity, guarded like the marquagepers keys so that an unchanged
        /// value raises no events.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    this.ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        
        /// <summary>
        /// Required but not part of the key, so its setter has no equality guard and notifies on
        /// every assignment, including repeats of the same number.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int rpi_id
        {
            get
            {
                return _rpi_id;
            }
            set
            {
                this.ReportPropertyChanging("rpi_id");
                _rpi_id = StructuralObject.SetValidValue(value, "rpi_id");
                this.ReportPropertyChanged("rpi_id");
            }
        }
        private int _rpi_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string rne
        {
            get
            {
                return _rne;
            }
            set
            {
                // Required string: null passes the Changing notification and then makes
                // SetValidValue throw, leaving the old value in place.
                this.ReportPropertyChanging("rne");
                _rne = StructuralObject.SetValidValue(value, false, "rne");
                this.ReportPropertyChanged("rne");
            }
        }
        private string _rne;

        /// <summary>
        /// Navigation property with no backing field: each get and set goes through the
        /// RelationshipManager that EntityObject provides. XmlIgnore and SoapIgnore keep it out of
        /// XML and SOAP serialization, while DataMember still includes it for the data contract
        /// serializer.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "FK__etab", "etab")]
        public etab etab
        {
            get
            {
                // Returns the related entity held by the FK__etab reference, or null when nothing
                // is attached or loaded; the getter itself triggers no load.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.FK__etab", "etab").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.FK__etab", "etab").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself, which a caller uses to load or attach the
        /// related etab. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<etab> etabReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.FK__etab", "etab");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays. A non-null value
                // is handed to InitializeRelatedReference, which serves to reattach a reference
                // object, for example after deserialization, rather than to change which entity is
                // related.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<etab>("mimerelModel.FK__etab", "etab", value);
                }
            }
        }
        /// <summary>
        /// Second navigation property, following the same pattern as etab through the FK__rpi
        /// association; it is ignored by XML and SOAP serialization but kept for the data contract
        /// serializer.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "FK__rpi", "rpi")]
        public rpi rpi
        {
            get
            {
                // Reads the related rpi through the relationship manager; the result is null when
                // no related entity is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rpi>("mimerelModel.FK__rpi", "rpi").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rpi>("mimerelModel.FK__rpi", "rpi").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the rpi side, used to load or attach the related entity; hidden
        /// from designers like etabReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<rpi> rpiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rpi>("mimerelModel.FK__rpi", "rpi");
            }
            set
            {
                // As with etabReference, null is skipped and only a non-null reference is passed
                // to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<rpi>("mimerelModel.FK__rpi", "rpi", value);
                }
            }
        }
    }
}
