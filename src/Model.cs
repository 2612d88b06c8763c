/*
 * Defines four Entity Framework entity classes that map to types in the mimerelModel conceptual
 * model and derive from EntityObject, so an ObjectContext can track, query and save them. Each
 * scalar property keeps its value in a private backing field. Each setter calls
 * ReportPropertyChanging, then StructuralObject.SetValidValue, then ReportPropertyChanged, which
 * lets the change tracker record original and current values and enforces the column's
 * nullability. Static Create methods build an instance from the key and the non-nullable members
 * only. synd also reaches related pers and responsable entities through its relationship manager,
 * not through fields of its own.
 */
namespace brinofen
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity keyed by the string idPers. The attributes map it to the model type synd and make it
    /// serializable. IsReference=true makes DataContractSerializer keep object identity, so a graph
    /// with the related pers and responsable objects is written with references instead of
    /// duplicates or endless cycles.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="synd")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class synd : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new synd object.
        /// </summary>
        /// <param name="idPers">Initial value of the idPers property.</param>
        /// <param name="synd1">Initial value of the Synd1 property.</param>
        /// <param name="statut">Initial value of the Statut property.</param>
        /// <param name="dateStatut">Initial value of the DateStatut property.</param>
        /// <param name="aParis">Initial value of the aParis property.</param>
        /// <param name="cotise">Initial value of the Cotise property.</param>
        /// <param name="mensualite">Initial value of the Mensualite property.</param>
        /// <param name="paiement">Initial value of the Paiement property.</param>
        /// <param name="ibanPapier">Initial value of the IbanPapier property.</param>
        public static synd Createsynd(global::System.String idPers, global::System.String synd1, global::System.String statut, global::System.DateTime dateStatut, global::System.Boolean aParis, global::System.Decimal cotise, global::System.Int16 mensualite, global::System.String paiement, global::System.Boolean ibanPapier)
        {
            // Takes exactly the key and each non-nullable member, so a created object has every
            // IsNullable=false column filled, while nullable members stay null. Values go through
            // the property setters, so a null synd1, statut or paiement throws ConstraintException
            // there. The new object stays detached until a caller adds it to a context.
            synd synd = new synd();
            synd.idPers = idPers;
            synd.Synd1 = synd1;
            synd.Statut = statut;
            synd.DateStatut = dateStatut;
            synd.aParis = aParis;
            synd.Cotise = cotise;
            synd.Mensualite = mensualite;
            synd.Paiement = paiement;
            synd.IbanPapier = ibanPapier;
            return synd;
        }
        
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Nullable DateTime column outside the key. Null is accepted and is its starting value,
        /// and nothing in this class fills it in.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> rowversion
        {
            get
            {
                return _rowversion;
            }
            set
            {
                // Changing must come before the field is written and Changed after it. The
                // context's change tracker records the original value at the first call and marks
                // the member modified at the second, and ReportPropertyChanged also raises
                // PropertyChanged for data binding. If the field were written outside this pair,
                // the tracker would not see the change.
                this.ReportPropertyChanging("rowversion");
                // The Nullable<DateTime> overload takes no nullability flag and returns the value
                // as given, null included.
                _rowversion = StructuralObject.SetValidValue(value, "rowversion");
                this.ReportPropertyChanged("rowversion");
            }
        }
        private Nullable<global::System.DateTime> _rowversion;
        
        /// <summary>
        /// Entity key of synd. Its value, with the entity set, forms the EntityKey that the context
        /// uses to tell tracked synd objects apart.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idPers
        {
            get
            {
                return _idPers;
            }
            set
            {
                // Notifications are raised only for a different value, so assigning the current
                // key again leaves the tracked entity untouched. The comparison runs before
                // SetValidValue. On a fresh object the field is already null, so assigning null
                // returns here without reaching the null check.
                if (_idPers != value)
                {
                    this.ReportPropertyChanging("idPers");
                    // The false argument marks the string non-nullable, so SetValidValue throws
                    // ConstraintException for null. Once idPers holds a value, it cannot be
                    // replaced by null.
                    _idPers = StructuralObject.SetValidValue(value, false, "idPers");
                    this.ReportPropertyChanged("idPers");
                }
            }
        }
        private global::System.String _idPers;
        
        /// <summary>
        /// Nullable and absent from Createsynd, so a new synd keeps null here until a caller or a
        /// query sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateCreation
        {
            get
            {
                return _DateCreation;
            }
            set
            {
                this.ReportPropertyChanging("DateCreation");
                _DateCreation = StructuralObject.SetValidValue(value, "DateCreation");
                this.ReportPropertyChanged("DateCreation");
            }
        }
        private Nullable<global::System.DateTime> _DateCreation;
        
        /// <summary>
        /// The true argument marks the string nullable, so SetValidValue lets null through and
        /// stores any string unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Extraction
        {
            get
            {
                return _Extraction;
            }
            set
            {
                this.ReportPropertyChanging("Extraction");
                _Extraction = StructuralObject.SetValidValue(value, true, "Extraction");
                this.ReportPropertyChanged("Extraction");
            }
        }
        private global::System.String _Extraction;
        
        /// <summary>
        /// Required string, passed to Createsynd. Unlike the key, it is not compared before
        /// assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Synd1
        {
            get
            {
                return _Synd1;
            }
            set
            {
                this.ReportPropertyChanging("Synd1");
                // Every assignment raises both notifications, even when the new value equals the
                // old one. A null value throws ConstraintException before the field changes, but
                // ReportPropertyChanging has already run by then.
                _Synd1 = StructuralObject.SetValidValue(value, false, "Synd1");
                this.ReportPropertyChanged("Synd1");
            }
        }
        private global::System.String _Synd1;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Statut
        {
            get
            {
                return _Statut;
            }
            set
            {
                this.ReportPropertyChanging("Statut");
                _Statut = StructuralObject.SetValidValue(value, false, "Statut");
                this.ReportPropertyChanged("Statut");
            }
        }
        private global::System.String _Statut;
        
        /// <summary>
        /// Non-nullable DateTime. An instance made with new instead of Createsynd holds
        /// default(DateTime) here until it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateStatut
        {
            get
            {
                return _DateStatut;
            }
            set
            {
                this.ReportPropertyChanging("DateStatut");
                _DateStatut = StructuralObject.SetValidValue(value, "DateStatut");
                this.ReportPropertyChanged("DateStatut");
            }
        }
        private global::System.DateTime _DateStatut;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateExtrait
        {
            get
            {
                return _DateExtrait;
            }
            set
            {
                this.ReportPropertyChanging("DateExtrait");
                _DateExtrait = StructuralObject.SetValidValue(value, "DateExtrait");
                this.ReportPropertyChanged("DateExtrait");
            }
        }
        private Nullable<global::System.DateTime> _DateExtrait;
        
        /// <summary>
        /// Value-type members such as this bool have no null state. Their SetValidValue overload
        /// only returns its argument, so false or zero from new synd() stays until Createsynd or a
        /// caller sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean aParis
        {
            get
            {
                return _aParis;
            }
            set
            {
                this.ReportPropertyChanging("aParis");
                _aParis = StructuralObject.SetValidValue(value, "aParis");
                this.ReportPropertyChanged("aParis");
            }
        }
        private global::System.Boolean _aParis;
        
        /// <summary>
        /// Required decimal. The nearby Don and Impot use Nullable&lt;decimal&gt;, so for them null
        /// is stored and read back as a value distinct from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Cotise
        {
            get
            {
                return _Cotise;
            }
            set
            {
                this.ReportPropertyChanging("Cotise");
                _Cotise = StructuralObject.SetValidValue(value, "Cotise");
                this.ReportPropertyChanged("Cotise");
            }
        }
        private global::System.Decimal _Cotise;
        
        /// <summary>
        /// Optional amount. Null means no value and is kept apart from 0m.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Don
        {
            get
            {
                return _Don;
            }
            set
            {
                this.ReportPropertyChanging("Don");
                _Don = StructuralObject.SetValidValue(value, "Don");
                this.ReportPropertyChanged("Don");
            }
        }
        private Nullable<global::System.Decimal> _Don;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Impot
        {
            get
            {
                return _Impot;
            }
            set
            {
                this.ReportPropertyChanging("Impot");
                _Impot = StructuralObject.SetValidValue(value, "Impot");
                this.ReportPropertyChanged("Impot");
            }
        }
        private Nullable<global::System.Decimal> _Impot;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateCotise
        {
            get
            {
                return _DateCotise;
            }
            set
            {
                this.ReportPropertyChanging("DateCotise");
                _DateCotise = StructuralObject.SetValidValue(value, "DateCotise");
                this.ReportPropertyChanged("DateCotise");
            }
        }
        private Nullable<global::System.DateTime> _DateCotise;
        
        /// <summary>
        /// Int16 holds -32768 to 32767. Callers with an int count must cast before assigning, and
        /// an unchecked cast wraps: 40000 becomes 40000 - 65536 = -25536.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Mensualite
        {
            get
            {
                return _Mensualite;
            }
            set
            {
                this.ReportPropertyChanging("Mensualite");
                _Mensualite = StructuralObject.SetValidValue(value, "Mensualite");
                this.ReportPropertyChanged("Mensualite");
            }
        }
        private global::System.Int16 _Mensualite;
        
        /// <summary>
        /// Required string and the last string argument of Createsynd. A null value throws in
        /// SetValidValue like the other non-nullable strings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Paiement
        {
            get
            {
                return _Paiement;
            }
            set
            {
                this.ReportPropertyChanging("Paiement");
                _Paiement = StructuralObject.SetValidValue(value, false, "Paiement");
                this.ReportPropertyChanged("Paiement");
            }
        }
        private global::System.String _Paiement;
        
        /// <summary>
        /// Optional reference string, tracked like any nullable column. No format or length check
        /// happens in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String refGoCardLess
        {
            get
            {
                return _refGoCardLess;
            }
            set
            {
                this.ReportPropertyChanging("refGoCardLess");
                _refGoCardLess = StructuralObject.SetValidValue(value, true, "refGoCardLess");
                this.ReportPropertyChanged("refGoCardLess");
            }
        }
        private global::System.String _refGoCardLess;
        
        /// <summary>
        /// This property and the bank fields after it, from BicCodeBanque through Titulaire, are
        /// nullable strings with identical setters. This class checks none of them for format,
        /// length or agreement with each other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Iban
        {
            get
            {
                return _Iban;
            }
            set
            {
                this.ReportPropertyChanging("Iban");
                _Iban = StructuralObject.SetValidValue(value, true, "Iban");
                this.ReportPropertyChanged("Iban");
            }
        }
        private global::System.String _Iban;
        
        /// <summary>
        /// The only bank-related member that is non-nullable, which is why it appears among the
        /// Createsynd arguments.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IbanPapier
        {
            get
            {
                return _IbanPapier;
            }
            set
            {
                this.ReportPropertyChanging("IbanPapier");
                _IbanPapier = StructuralObject.SetValidValue(value, "IbanPapier");
                this.ReportPropertyChanged("IbanPapier");
            }
        }
        private global::System.Boolean _IbanPapier;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BicCodeBanque
        {
            get
            {
                return _BicCodeBanque;
            }
            set
            {
                this.ReportPropertyChanging("BicCodeBanque");
                _BicCodeBanque = StructuralObject.SetValidValue(value, true, "BicCodeBanque");
                this.ReportPropertyChanged("BicCodeBanque");
            }
        }
        private global::System.String _BicCodeBanque;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Banque
        {
            get
            {
                return _Banque;
            }
            set
            {
                this.ReportPropertyChanging("Banque");
                _Banque = StructuralObject.SetValidValue(value, true, "Banque");
                this.ReportPropertyChanged("Banque");
            }
        }
        private global::System.String _Banque;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CodeEtab
        {
            get
            {
                return _CodeEtab;
            }
            set
            {
                this.ReportPropertyChanging("CodeEtab");
                _CodeEtab = StructuralObject.SetValidValue(value, true, "CodeEtab");
                this.ReportPropertyChanged("CodeEtab");
            }
        }
        private global::System.String _CodeEtab;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Guichet
        {
            get
            {
                return _Guichet;
            }
            set
            {
                this.ReportPropertyChanging("Guichet");
                _Guichet = StructuralObject.SetValidValue(value, true, "Guichet");
                this.ReportPropertyChanged("Guichet");
            }
        }
        private global::System.String _Guichet;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Compte
        {
            get
            {
                return _Compte;
            }
            set
            {
                this.ReportPropertyChanging("Compte");
                _Compte = StructuralObject.SetValidValue(value, true, "Compte");
                this.ReportPropertyChanged("Compte");
            }
        }
        private global::System.String _Compte;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CleRib
        {
            get
            {
                return _CleRib;
            }
            set
            {
                this.ReportPropertyChanging("CleRib");
                _CleRib = StructuralObject.SetValidValue(value, true, "CleRib");
                this.ReportPropertyChanged("CleRib");
            }
        }
        private global::System.String _CleRib;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Titulaire
        {
            get
            {
                return _Titulaire;
            }
            set
            {
                this.ReportPropertyChanging("Titulaire");
                _Titulaire = StructuralObject.SetValidValue(value, true, "Titulaire");
                this.ReportPropertyChanged("Titulaire");
            }
        }
        private global::System.String _Titulaire;
        
        /// <summary>
        /// Optional string with the same nullable pattern. Assigning null clears it and is tracked
        /// as a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SyndAvant
        {
            get
            {
                return _SyndAvant;
            }
            set
            {
                this.ReportPropertyChanging("SyndAvant");
                _SyndAvant = StructuralObject.SetValidValue(value, true, "SyndAvant");
                this.ReportPropertyChanged("SyndAvant");
            }
        }
        private global::System.String _SyndAvant;
        
        /// <summary>
        /// Nullable int. Null and 0 are distinct stored values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NbExemplaire
        {
            get
            {
                return _NbExemplaire;
            }
            set
            {
                this.ReportPropertyChanging("NbExemplaire");
                _NbExemplaire = StructuralObject.SetValidValue(value, "NbExemplaire");
                this.ReportPropertyChanged("NbExemplaire");
            }
        }
        private Nullable<global::System.Int32> _NbExemplaire;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// Navigation to the pers entity over association fk_Synd. It has no backing field. Each
        /// access asks the relationship manager for the reference by relationship and role name, so
        /// those strings must match the model. XmlIgnore and SoapIgnore keep it out of XML and SOAP
        /// output, while DataMember keeps it in data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_Synd", "pers")]
        public brinofen.pers pers
        {
            get
            {
                // Value is null when no pers is related or when the related pers has not been
                // loaded yet. A caller can fill it with persReference.Load() or by using Include
                // in the query.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<brinofen.pers>("mimerelModel.fk_Synd", "pers").Value;
            }
            // Assigning sets the related end of fk_Synd. Inside a context this changes the
            // relationship that SaveChanges writes, and assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<brinofen.pers>("mimerelModel.fk_Synd", "pers").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can load, check IsLoaded or read the
        /// EntityKey of the related pers. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<brinofen.pers> persReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<brinofen.pers>("mimerelModel.fk_Synd", "pers");
            }
            set
            {
                // A null value is ignored and the current reference stays. A non-null reference,
                // such as one produced by deserialization, is taken into this entity's
                // relationship manager by InitializeRelatedReference. That call throws if the
                // reference is already initialized or if this entity is already attached to a
                // context.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<brinofen.pers>("mimerelModel.fk_Synd", "pers", value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as pers, for responsable over FK_responsablePers. Both navigations go
        /// through the one relationship manager of this entity, each under its own relationship
        /// name.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("mimerelModel", "FK_responsablePers", "responsable")]
        public brinofen.responsable responsable
        {
            get
            {
                // Returns null when no responsable is related or when it has not been loaded. It
                // calls no Load by itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<brinofen.responsable>("mimerelModel.FK_responsablePers", "responsable").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<brinofen.responsable>("mimerelModel.FK_responsablePers", "responsable").Value = value;
            }
        }
        /// <summary>
        /// Reference object for FK_responsablePers, used to load or inspect the link without
        /// touching Value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<brinofen.responsable> responsableReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<brinofen.responsable>("mimerelModel.FK_responsablePers", "responsable");
            }
            set
            {
                // Null leaves the reference unchanged. Non-null values follow the same
                // initialization rules as persReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<brinofen.responsable>("mimerelModel.FK_responsablePers", "responsable", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Entity keyed by the integer id, with nullable string columns Numero, L1, L2 and L4 to L9. It
    /// has no navigation properties.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="testcproutage")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class testcproutage : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new testcproutage object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static testcproutage Createtestcproutage(global::System.Int32 id)
        {
            // Only the key is required, and every other member starts null.
            testcproutage testcproutage = new testcproutage();
            testcproutage.id = id;
            return testcproutage;
        }
        
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Integer key. A fresh object holds 0 here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The field starts at 0, so Createtestcproutage(0) skips this block and raises no
                // notifications. With Createtestcproutage(5), the 0 != 5 check passes, and the
                // change is reported and stored.
                if (_id != value)
                {
                    this.ReportPropertyChanging("id");
                    // The int overload has no nullability flag and returns the value unchanged.
                    _id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        
        /// <summary>
        /// Nullable string. SetValidValue accepts null and any other value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Numero
        {
            get
            {
                return _Numero;
            }
            set
            {
                this.ReportPropertyChanging("Numero");
                _Numero = StructuralObject.SetValidValue(value, true, "Numero");
                this.ReportPropertyChanged("Numero");
            }
        }
        private global::System.String _Numero;
        
        /// <summary>
        /// L1 and the later L members all share this nullable-string setter, which raises
        /// notifications even when the value is unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String L1
        {
            get
            {
                return _L1;
            }
            set
            {
                this.ReportPropertyChanging("L1");
                _L1 = StructuralObject.SetValidValue(value, true, "L1");
                this.ReportPropertyChanged("L1");
            }
        }
        private global::System.String _L1;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String L2
        {
            get
            {
                return _L2;
            }
            set
            {
                this.ReportPropertyChanging("L2");
                _L2 = StructuralObject.SetValidValue(value, true, "L2");
                this.ReportPropertyChanged("L2");
            }
        }
        private global::System.String _L2;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String L4
        {
            get
            {
                return _L4;
            }
            set
            {
                this.ReportPropertyChanging("L4");
                _L4 = StructuralObject.SetValidValue(value, true, "L4");
                this.ReportPropertyChanged("L4");
            }
        }
        private global::System.String _L4;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String L5
        {
            get
            {
                return _L5;
            }
            set
            {
                this.ReportPropertyChanging("L5");
                _L5 = StructuralObject.SetValidValue(value, true, "L5");
                this.ReportPropertyChanged("L5");
            }
        }
        private global::System.String _L5;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String L6
        {
            get
            {
                return _L6;
            }
            set
            {
                this.ReportPropertyChanging("L6");
                _L6 = StructuralObject.SetValidValue(value, true, "L6");
                this.ReportPropertyChanged("L6");
            }
        }
        private global::System.String _L6;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String L7
        {
            get
            {
                return _L7;
            }
            set
            {
                this.ReportPropertyChanging("L7");
                _L7 = StructuralObject.SetValidValue(value, true, "L7");
                this.ReportPropertyChanged("L7");
            }
        }
        private global::System.String _L7;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String L8
        {
            get
            {
                return _L8;
            }
            set
            {
                this.ReportPropertyChanging("L8");
                _L8 = StructuralObject.SetValidValue(value, true, "L8");
                this.ReportPropertyChanged("L8");
            }
        }
        private global::System.String _L8;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String L9
        {
            get
            {
                return _L9;
            }
            set
            {
                this.ReportPropertyChanging("L9");
                _L9 = StructuralObject.SetValidValue(value, true, "L9");
                this.ReportPropertyChanged("L9");
            }
        }
        private global::System.String _L9;

        #endregion
    }
    
    /// <summary>
    /// Entity whose key joins etabCp and etabVille. Two instances with the same pair share one
    /// EntityKey, while ("X","A") and ("X","B") are separate entities. Cp and ville are ordinary
    /// nullable columns beside the key.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="testvilleetab")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class testvilleetab : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new testvilleetab object.
        /// </summary>
        /// <param name="etabCp">Initial value of the etabCp property.</param>
        /// <param name="etabVille">Initial value of the etabVille property.</param>
        public static testvilleetab Createtestvilleetab(global::System.String etabCp, global::System.String etabVille)
        {
            // Sets both key parts, the only required members. Null for either throws
            // ConstraintException unless the field is already null, because the equality check
            // runs first.
            testvilleetab testvilleetab = new testvilleetab();
            testvilleetab.etabCp = etabCp;
            testvilleetab.etabVille = etabVille;
            return testvilleetab;
        }
        
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String etabCp
        {
            get
            {
                return _etabCp;
            }
            set
            {
                // Compares before reporting, so reassigning the same key part raises no change
                // notification.
                if (_etabCp != value)
                {
                    this.ReportPropertyChanging("etabCp");
                    // Non-nullable key part: null throws ConstraintException.
                    _etabCp = StructuralObject.SetValidValue(value, false, "etabCp");
                    this.ReportPropertyChanged("etabCp");
                }
            }
        }
        private global::System.String _etabCp;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String etabVille
        {
            get
            {
                return _etabVille;
            }
            set
            {
                // Same guard for the second key part. Changing either part changes the entity's
                // identity, so both carry the same check.
                if (_etabVille != value)
                {
                    this.ReportPropertyChanging("etabVille");
                    _etabVille = StructuralObject.SetValidValue(value, false, "etabVille");
                    this.ReportPropertyChanged("etabVille");
                }
            }
        }
        private global::System.String _etabVille;
        
        /// <summary>
        /// Non-key column separate from etabCp. It is assigned without a comparison and may be
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Cp
        {
            get
            {
                return _Cp;
            }
            set
            {
                this.ReportPropertyChanging("Cp");
                _Cp = StructuralObject.SetValidValue(value, true, "Cp");
                this.ReportPropertyChanged("Cp");
            }
        }
        private global::System.String _Cp;
        
        /// <summary>
        /// Nullable column beside etabVille, tracked on every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ville
        {
            get
            {
                return _ville;
            }
            set
            {
                this.ReportPropertyChanging("ville");
                _ville = StructuralObject.SetValidValue(value, true, "ville");
                this.ReportPropertyChanged("ville");
            }
        }
        private global::System.String _ville;

        #endregion
    }
    
    /// <summary>
    /// Same shape as testvilleetab, with persCp and persVille forming the composite key and Cp and
    /// ville as nullable columns.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="testvillepers")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class testvillepers : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new testvillepers object.
        /// </summary>
        /// <param name="persCp">Initial value of the persCp property.</param>
        /// <param name="persVille">Initial value of the persVille property.</param>
        public static testvillepers Createtestvillepers(global::System.String persCp, global::System.String persVille)
        {
            // Only the two key parts are required. A null part throws in its setter, unless that
            // field is already null.
            testvillepers testvillepers = new testvillepers();
            testvillepers.persCp = persCp;
            testvillepers.persVille = persVille;
            return testvillepers;
        }
        
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String persCp
        {
            get
            {
                return _persCp;
            }
            set
            {
                // Reports a key change only when the value differs, so Createtestvillepers sets
                // the key without extra notifications for repeated values.
                if (_persCp != value)
                {
                    this.ReportPropertyChanging("persCp");
                    _persCp = StructuralObject.SetValidValue(value, false, "persCp");
                    this.ReportPropertyChanged("persCp");
                }
            }
        }
        private global::System.String _persCp;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String persVille
        {
            get
            {
                return _persVille;
            }
            set
            {
                // Second half of the key, with the same guard and non-nullable check as persCp.
                if (_persVille != value)
                {
                    this.ReportPropertyChanging("persVille");
                    _persVille = StructuralObject.SetValidValue(value, false, "persVille");
                    this.ReportPropertyChanged("persVille");
                }
            }
        }
        private global::System.String _persVille;
        
        /// <summary>
        /// Nullable column that can hold a value different from persCp. No relation between the two
        /// is enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Cp
        {
            get
            {
                return _Cp;
            }
            set
            {
                this.ReportPropertyChanging("Cp");
                _Cp = StructuralObject.SetValidValue(value, true, "Cp");
                this.ReportPropertyChanged("Cp");
            }
        }
        private global::System.String _Cp;
        
        /// <summary>
        /// Nullable string. Null is accepted and tracked as a change like any other value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ville
        {
            get
            {
                return _ville;
            }
            set
            {
                this.ReportPropertyChanging("ville");
                _ville = StructuralObject.SetValidValue(value, true, "ville");
                this.ReportPropertyChanged("ville");
            }
        }
        private global::System.String _ville;

        #endregion
    }
}
