/*
 * Defines mouvement, a change-tracked Entity Framework entity whose key is the string idPers. It
 * also carries nullable dates, a nullable decimal, several strings, and four-slot groups of
 * establishment and post codes that sit alongside matching navigation references. Every scalar
 * setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, a SetValidValue
 * check, ReportPropertyChanged, then a partial Changed hook, so a context's change tracker sees
 * each write. The navigation properties keep no fields of their own; each one reads or writes an
 * EntityReference that the RelationshipManager returns for an association name and target role.
 */
namespace brinofen
{
    /// <summary>
    /// There are no comments for mouvement in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="mouvement")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class mouvement : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new mouvement object.
        /// </summary>
        /// <param name="idPers">Initial value of the idPers property.</param>
        public static mouvement Createmouvement(global::System.String idPers)
        {
            // new mouvement() leaves every backing field at its default, which is null for the
            // strings and for the Nullable<DateTime> and Nullable<Decimal> fields. The object is
            // not attached to any context, so no tracker records the assignment that follows.
            mouvement mouvement = new mouvement();
            // This goes through the idPers setter rather than the field, so the non-null check in
            // SetValidValue applies and Createmouvement(null) throws. For a fresh object _idPers
            // is null, so any non-null argument passes the setter's inequality test and runs the
            // hooks.
            mouvement.idPers = idPers;
            // The result is still detached and every other property is null. It must be added to a
            // context before SaveChanges can insert it.
            return mouvement;
        }
        /// <summary>
        /// There are no comments for Property rowversion in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.DateTime> rowversion
        {
            get
            {
                // This is a plain read of the field. Nothing is loaded, validated or reported on
                // the read path.
                return _rowversion;
            }
            set
            {
                // The Changing hook gets the proposed value before the tracker hears of it. An
                // implementation can inspect the value or throw to stop the write, but it cannot
                // replace it. If no part of the class implements the hook, the call has no effect.
                OnrowversionChanging(value);
                // This call must come before the field write. For a tracked entity the state
                // manager records the current value here as the original value, and that record is
                // how the change is found later. The string must match the EDM property name
                // exactly.
                ReportPropertyChanging("rowversion");
                // The Nullable<DateTime> overload of SetValidValue takes no nullability flag, so
                // null is accepted. There is no equality guard, so assigning the date already held
                // still raises both notifications.
                _rowversion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "rowversion");
                // This closes the pair opened by ReportPropertyChanging and raises PropertyChanged
                // for bound listeners. For a tracked entity the framework throws if this runs
                // without the earlier Changing call, so the two calls must stay paired and in this
                // order.
                ReportPropertyChanged("rowversion");
                // The Changed hook runs only after the new value is stored and reported, so an
                // implementation sees the final state.
                OnrowversionChanged();
            }
        }
        /// <summary>
        /// Despite its name, this is an ordinary nullable DateTime here. Its attribute marks it
        /// neither as a key nor as non-nullable, and it is written through the same path as
        /// DateCreation and DateSaisie.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _rowversion;
        #region Changed extensibility method declaration.
    
        /// <summary>
        /// The hook is declared without a body. Because partial methods return void, an
        /// implementation can only observe the value or throw.
        /// </summary>
        partial void OnrowversionChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// This Changed hook pairs with OnrowversionChanging. Both are optional, and either one can
        /// be implemented without the other.
        /// </summary>
        partial void OnrowversionChanged();
        #endregion
            
        /// <summary>
        /// There are no comments for Property idPers in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String idPers
        {
            get
            {
                // The getter returns the key as stored. It reads null only on an object built with
                // new mouvement() whose key was never assigned.
                return _idPers;
            }
            set
            {
                // Of all the setters in this class, only this one skips all work when the value is
                // unchanged, so re-assigning the current key raises no notifications. The string
                // comparison is ordinal, so "ab" and "AB" count as different keys.
                if (_idPers != value)
                {
                    // The hook sees the proposed key before the tracker is told. Throwing here
                    // leaves both the field and the tracker untouched.
                    OnidPersChanging(value);
                    // Because idPers is the entity key (EntityKeyProperty=true), the framework
                    // rejects this change for an entity already tracked as unchanged or modified.
                    // Set the key before the entity is attached.
                    ReportPropertyChanging("idPers");
                    // The false argument marks the value as non-nullable, so SetValidValue throws
                    // a constraint exception for null. A rejected value never reaches _idPers and
                    // never gets a Changed notification.
                    _idPers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idPers");
                    // When the guard passes, this reports the key change that was opened two steps
                    // earlier.
                    ReportPropertyChanged("idPers");
                    OnidPersChanged();
                }
            }
        }
        /// <summary>
        /// This field holds the key. Once assigned it cannot be set back to null through the
        /// property, because SetValidValue rejects null.
        /// </summary>
        private global::System.String _idPers;
        #region Changed extensibility method declaration.
    
        /// <summary>
        /// This hook runs only when the key actually changes, unlike the hooks of the other
        /// properties, which run on every assignment.
        /// </summary>
        partial void OnidPersChanging(global::System.String value);
        partial void OnidPersChanged();
        #endregion
            
        /// <summary>
        /// There are no comments for Property DateCreation in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.DateTime> DateCreation
        {
            get
            {
                return _DateCreation;
            }
            set
            {
                // This setter is unguarded like all the scalar setters except idPers, so the hook
                // fires even when the same date is assigned again.
                OnDateCreationChanging(value);
                ReportPropertyChanging("DateCreation");
                // DateCreation is not filled in automatically anywhere in this class. It stays
                // null until a caller assigns it, including on objects built by Createmouvement.
                _DateCreation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateCreation");
                ReportPropertyChanged("DateCreation");
                OnDateCreationChanged();
            }
        }
        /// <summary>
        /// Null here means no creation date has been assigned. The property is declared
        /// IsNullable=true, so null is a legal stored state.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _DateCreation;
        #region Changed extensibility method declaration.
    
        /// <summary>
        /// This declaration pairs with OnDateCreationChanged below. An implementation receives the
        /// new value, which may be null.
        /// </summary>
        partial void OnDateCreationChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateCreationChanged();
        #endregion
            
        /// <summary>
        /// There are no comments for Property DateSaisie in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.DateTime> DateSaisie
        {
            get
            {
                return _DateSaisie;
            }
            set
            {
                // This repeats the unguarded pattern of DateCreation. Writing the current value to
                // a tracked entity still marks DateSaisie modified.
                OnDateSaisieChanging(value);
                ReportPropertyChanging("DateSaisie");
                // SetValidValue does no range check on the DateTime. Any value the type can hold
                // is stored as given.
                _DateSaisie = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateSaisie");
                ReportPropertyChanged("DateSaisie");
                OnDateSaisieChanged();
            }
        }
        /// <summary>
        /// DateSaisie is kept separately from DateCreation, and nothing here orders the two dates
        /// or checks one against the other.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _DateSaisie;
        #region Changed extensibility method declaration.
    
        partial void OnDateSaisieChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateSaisieChanged();
        #endregion
            
        /// <summary>
        /// There are no comments for Property Transmis in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Transmis
        {
            get
            {
                return _Transmis;
            }
            set
            {
                // The Transmis hook receives the raw string, null included, because this property
                // is nullable.
                OnTransmisChanging(value);
                ReportPropertyChanging("Transmis");
                // The true argument allows null, so SetValidValue checks nothing for this
                // property. Any text is stored as given, with no trimming and no case change.
                _Transmis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Transmis");
                ReportPropertyChanged("Transmis");
                OnTransmisChanged();
            }
        }
        /// <summary>
        /// Transmis is held as a string, not a bool. Code that tests it must compare text.
        /// </summary>
        private global::System.String _Transmis;
        #region Changed extensibility method declaration.
    
        partial void OnTransmisChanging(global::System.String value);
        partial void OnTransmisChanged();
        #endregion
            
        /// <summary>
        /// There are no comments for Property idEtab1 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String idEtab1
        {
            get
            {
                return _idEtab1;
            }
            set
            {
                OnidEtab1Changing(value);
                ReportPropertyChanging("idEtab1");
                // This setter writes only _idEtab1 and makes no RelationshipManager call of its
                // own. Any link between this code and etab1 through fk_idEtab1 comes from the
                // model mapping, not from code in this class.
                _idEtab1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idEtab1");
                ReportPropertyChanged("idEtab1");
                OnidEtab1Changed();
            }
        }
        /// <summary>
        /// Nullable code for the first establishment slot. It is null until assigned.
        /// </summary>
        private global::System.String _idEtab1;
        #region Changed extensibility method declaration.
    
        /// <summary>
        /// This hook can observe idEtab1 writes before they are reported. Setting etab1 does not
        /// call it, since the navigation setter works only through the relationship.
        /// </summary>
        partial void OnidEtab1Changing(global::System.String value);
        partial void OnidEtab1Changed();
        #endregion
            
        /// <summary>
        /// There are no comments for Property idEtab2 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String idEtab2
        {
            get
            {
                return _idEtab2;
            }
            set
            {
                OnidEtab2Changing(value);
                ReportPropertyChanging("idEtab2");
                // The four idEtab slots are independent. Nothing here keeps them distinct or
                // filled in order, so idEtab2 may hold a value while idEtab1 is null, and two
                // slots may hold the same code.
                _idEtab2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idEtab2");
                ReportPropertyChanged("idEtab2");
                OnidEtab2Changed();
            }
        }
        /// <summary>
        /// Second establishment code. It has the same null-allowed contract as the other three
        /// slots.
        /// </summary>
        private global::System.String _idEtab2;
        #region Changed extensibility method declaration.
    
        partial void OnidEtab2Changing(global::System.String value);
        partial void OnidEtab2Changed();
        #endregion
            
        /// <summary>
        /// There are no comments for Property idEtab3 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String idEtab3
        {
            get
            {
                return _idEtab3;
            }
            set
            {
                OnidEtab3Changing(value);
                ReportPropertyChanging("idEtab3");
                // This setter has the same contract as the other idEtab setters: null is accepted,
                // the old value is not compared, and the notifications fire on every assignment.
                _idEtab3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idEtab3");
                ReportPropertyChanged("idEtab3");
                OnidEtab3Changed();
            }
        }
        /// <summary>
        /// Third establishment code. It is paired in the model with etab3 through fk_idEtab3.
        /// </summary>
        private global::System.String _idEtab3;
        #region Changed extensibility method declaration.
    
        partial void OnidEtab3Changing(global::System.String value);
        partial void OnidEtab3Changed();
        #endregion
            
        /// <summary>
        /// There are no comments for Property idEtab4 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String idEtab4
        {
            get
            {
                return _idEtab4;
            }
            set
            {
                OnidEtab4Changing(value);
                ReportPropertyChanging("idEtab4");
                // The true flag makes null a valid way to clear this fourth slot. The clear is
                // reported as a change like any other value.
                _idEtab4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idEtab4");
                ReportPropertyChanged("idEtab4");
                OnidEtab4Changed();
            }
        }
        /// <summary>
        /// Fourth and last establishment code. No fifth slot or collection exists, so four is the
        /// most this entity can hold.
        /// </summary>
        private global::System.String _idEtab4;
        #region Changed extensibility method declaration.
    
        partial void OnidEtab4Changing(global::System.String value);
        partial void OnidEtab4Changed();
        #endregion
            
        /// <summary>
        /// There are no comments for Property idPoste1 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String idPoste1
        {
            get
            {
                return _idPoste1;
            }
            set
            {
                OnidPoste1Changing(value);
                ReportPropertyChanging("idPoste1");
                // Like the idEtab setters, this writes only its own field. The poste1 reference is
                // reached separately, through fk_idPoste1.
                _idPoste1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idPoste1");
                ReportPropertyChanged("idPoste1");
                OnidPoste1Changed();
            }
        }
        /// <summary>
        /// First post code. It is nullable and starts as null.
        /// </summary>
        private global::System.String _idPoste1;
        #region Changed extensibility method declaration.
    
        partial void OnidPoste1Changing(global::System.String value);
        partial void OnidPoste1Changed();
        #endregion
            
        /// <summary>
        /// There are no comments for Property idPoste2 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String idPoste2
        {
            get
            {
                return _idPoste2;
            }
            set
            {
                OnidPoste2Changing(value);
                ReportPropertyChanging("idPoste2");
                // Assigning the value already held here still raises both notifications and marks
                // the property modified when the entity is tracked.
                _idPoste2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idPoste2");
                ReportPropertyChanged("idPoste2");
                OnidPoste2Changed();
            }
        }
        private global::System.String _idPoste2;
        #region Changed extensibility method declaration.
    
        partial void OnidPoste2Changing(global::System.String value);
        partial void OnidPoste2Changed();
        #endregion
            
        /// <summary>
        /// There are no comments for Property idPoste3 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String idPoste3
        {
            get
            {
                return _idPoste3;
            }
            set
            {
                OnidPoste3Changing(value);
                ReportPropertyChanging("idPoste3");
                // The third post slot is independent of the others and of idEtab3. Nothing here
                // requires a post and an establishment to be filled together.
                _idPoste3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idPoste3");
                ReportPropertyChanged("idPoste3");
                OnidPoste3Changed();
            }
        }
        private global::System.String _idPoste3;
        #region Changed extensibility method declaration.
    
        partial void OnidPoste3Changing(global::System.String value);
        partial void OnidPoste3Changed();
        #endregion
            
        /// <summary>
        /// There are no comments for Property idPoste4 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String idPoste4
        {
            get
            {
                return _idPoste4;
            }
            set
            {
                OnidPoste4Changing(value);
                ReportPropertyChanging("idPoste4");
                // Null is accepted and stored, which clears the fourth post code.
                _idPoste4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idPoste4");
                ReportPropertyChanged("idPoste4");
                OnidPoste4Changed();
            }
        }
        /// <summary>
        /// Fourth post code. It pairs with poste4 through fk_idPoste4.
        /// </summary>
        private global::System.String _idPoste4;
        #region Changed extensibility method declaration.
    
        partial void OnidPoste4Changing(global::System.String value);
        partial void OnidPoste4Changed();
        #endregion
            
        /// <summary>
        /// There are no comments for Property Service1 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Service1
        {
            get
            {
                return _Service1;
            }
            set
            {
                OnService1Changing(value);
                ReportPropertyChanging("Service1");
                // Unlike the idEtab and idPoste groups, the Service slots have no navigation
                // property in this class. The value is only a stored string.
                _Service1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Service1");
                ReportPropertyChanged("Service1");
                OnService1Changed();
            }
        }
        /// <summary>
        /// First service string. It is nullable, and its content is not checked.
        /// </summary>
        private global::System.String _Service1;
        #region Changed extensibility method declaration.
    
        partial void OnService1Changing(global::System.String value);
        partial void OnService1Changed();
        #endregion
            
        /// <summary>
        /// There are no comments for Property Service2 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Service2
        {
            get
            {
                return _Service2;
            }
            set
            {
                OnService2Changing(value);
                ReportPropertyChanging("Service2");
                // This slot follows the same unguarded sequence as Service1, and its hooks fire on
                // every assignment.
                _Service2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Service2");
                ReportPropertyChanged("Service2");
                OnService2Changed();
            }
        }
        private global::System.String _Service2;
        #region Changed extensibility method declaration.
    
        partial void OnService2Changing(global::System.String value);
        partial void OnService2Changed();
        #endregion
            
        /// <summary>
        /// There are no comments for Property Service3 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Service3
        {
            get
            {
                return _Service3;
            }
            set
            {
                OnService3Changing(value);
                ReportPropertyChanging("Service3");
                // SetValidValue with true lets null through, so Service3 can be cleared
                // independently of the other three slots.
                _Service3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Service3");
                ReportPropertyChanged("Service3");
                OnService3Changed();
            }
        }
        private global::System.String _Service3;
        #region Changed extensibility method declaration.
    
        partial void OnService3Changing(global::System.String value);
        partial void OnService3Changed();
        #endregion
            
        /// <summary>
        /// There are no comments for Property Service4 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Service4
        {
            get
            {
                return _Service4;
            }
            set
            {
                OnService4Changing(value);
                ReportPropertyChanging("Service4");
                // Service4 is the last of four independent service slots. Nothing here checks that
                // they are distinct.
                _Service4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Service4");
                ReportPropertyChanged("Service4");
                OnService4Changed();
            }
        }
        /// <summary>
        /// Fourth service string. It is null until assigned.
        /// </summary>
        private global::System.String _Service4;
        #region Changed extensibility method declaration.
    
        partial void OnService4Changing(global::System.String value);
        partial void OnService4Changed();
        #endregion
            
        /// <summary>
        /// There are no comments for Property Nomination in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Nomination
        {
            get
            {
                return _Nomination;
            }
            set
            {
                // The hook is called before ReportPropertyChanging. If an implementation throws,
                // neither the tracker nor the field sees the value.
                OnNominationChanging(value);
                ReportPropertyChanging("Nomination");
                // Null is allowed, and any text is stored unchanged.
                _Nomination = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nomination");
                ReportPropertyChanged("Nomination");
                OnNominationChanged();
            }
        }
        /// <summary>
        /// The Nomination value is stored as given. This class does not parse it or relate it to
        /// any other field.
        /// </summary>
        private global::System.String _Nomination;
        #region Changed extensibility method declaration.
    
        partial void OnNominationChanging(global::System.String value);
        partial void OnNominationChanged();
        #endregion
            
        /// <summary>
        /// There are no comments for Property Priorite in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Priorite
        {
            get
            {
                return _Priorite;
            }
            set
            {
                OnPrioriteChanging(value);
                ReportPropertyChanging("Priorite");
                // Priorite is a string, so any ordering on it is textual. For example, "10" sorts
                // before "9" because '1' is less than '9'.
                _Priorite = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Priorite");
                ReportPropertyChanged("Priorite");
                OnPrioriteChanged();
            }
        }
        /// <summary>
        /// Priority text. It is nullable, and no range of values is enforced here.
        /// </summary>
        private global::System.String _Priorite;
        #region Changed extensibility method declaration.
    
        partial void OnPrioriteChanging(global::System.String value);
        partial void OnPrioriteChanged();
        #endregion
            
        /// <summary>
        /// There are no comments for Property Bareme in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Decimal> Bareme
        {
            get
            {
                return _Bareme;
            }
            set
            {
                // The hook receives a Nullable<Decimal>, so an implementation must handle null as
                // well as numeric values.
                OnBaremeChanging(value);
                ReportPropertyChanging("Bareme");
                // The decimal overload of SetValidValue takes no flag and accepts null. No
                // precision or scale is checked here, so 12.3456 is held in the object exactly as
                // assigned.
                _Bareme = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Bareme");
                ReportPropertyChanged("Bareme");
                OnBaremeChanged();
            }
        }
        /// <summary>
        /// Bareme is the only decimal field in the class. Null means no value has been assigned.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _Bareme;
        #region Changed extensibility method declaration.
    
        /// <summary>
        /// An implementation of this hook could reject negative or out-of-range amounts by
        /// throwing, because the setter itself checks none.
        /// </summary>
        partial void OnBaremeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnBaremeChanged();
        #endregion
            
        /// <summary>
        /// There are no comments for Property Annulation in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Annulation
        {
            get
            {
                return _Annulation;
            }
            set
            {
                OnAnnulationChanging(value);
                ReportPropertyChanging("Annulation");
                // Annulation is an unchecked, nullable string. Setting it does not change Visible
                // or any other property.
                _Annulation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Annulation");
                ReportPropertyChanged("Annulation");
                OnAnnulationChanged();
            }
        }
        /// <summary>
        /// Annulation is held as text rather than a bool, and its contents are not interpreted
        /// anywhere in this class.
        /// </summary>
        private global::System.String _Annulation;
        #region Changed extensibility method declaration.
    
        partial void OnAnnulationChanging(global::System.String value);
        partial void OnAnnulationChanged();
        #endregion
            
        /// <summary>
        /// There are no comments for Property Visible in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                OnVisibleChanging(value);
                ReportPropertyChanging("Visible");
                // Visible is a string, so a truth test must compare text. The setter stores null
                // or any content unchanged.
                _Visible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Visible");
                ReportPropertyChanged("Visible");
                OnVisibleChanged();
            }
        }
        /// <summary>
        /// Visibility text. It is null until assigned.
        /// </summary>
        private global::System.String _Visible;
        #region Changed extensibility method declaration.
    
        partial void OnVisibleChanging(global::System.String value);
        partial void OnVisibleChanged();
        #endregion
            
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idEtab1", "etab")]
        public etab etab1
        {
            get
            {
                // Each read asks the RelationshipManager for the fk_idEtab1 reference with target
                // role etab and returns its Value. Nothing in this class loads that reference, so
                // code that needs the related etab should make sure it is loaded, for example with
                // etab1Reference.Load().
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.fk_idEtab1", "etab").Value;
            }
            // Assigning a non-null etab makes it the related end. Assigning null removes the
            // current link instead of being ignored, which differs from the etab1Reference setter.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.fk_idEtab1", "etab").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<etab> etab1Reference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can use Load, IsLoaded or
                // EntityKey for fk_idEtab1. The etab1 property is excluded from XML and SOAP
                // serialization by its attributes, but this property is not.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.fk_idEtab1", "etab");
            }
            set
            {
                // A null assignment is skipped, so setting this to null leaves the current
                // reference unchanged. A non-null reference goes to InitializeRelatedReference,
                // which the framework can reject once the entity is attached to a context.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<etab>("mimerelModel.fk_idEtab1", "etab", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idEtab2", "etab")]
        public etab etab2
        {
            get
            {
                // This reads the same way as etab1 but through the fk_idEtab2 association. The
                // string must match the model's association name exactly, or the lookup fails.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.fk_idEtab2", "etab").Value;
            }
            // Setting Value to a different etab replaces the existing link for this association.
            // Setting it to null removes the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.fk_idEtab2", "etab").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<etab> etab2Reference
        {
            get
            {
                // Returns the fk_idEtab2 reference object rather than its Value. Data-contract
                // serialization carries both this property and etab2, because both are DataMember.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.fk_idEtab2", "etab");
            }
            set
            {
                // As with etab1Reference, null is ignored and only a non-null reference is
                // installed.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<etab>("mimerelModel.fk_idEtab2", "etab", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idEtab3", "etab")]
        public etab etab3
        {
            get
            {
                // Third establishment link. Loading rules are the same as for etab1, but they
                // apply to the fk_idEtab3 reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.fk_idEtab3", "etab").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.fk_idEtab3", "etab").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<etab> etab3Reference
        {
            get
            {
                // Use this reference to test IsLoaded before reading etab3, so code does not
                // mistake an unloaded reference for a missing relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.fk_idEtab3", "etab");
            }
            set
            {
                // The guard skips null, so this setter cannot be used to detach an existing
                // reference. Assign null to etab3 instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<etab>("mimerelModel.fk_idEtab3", "etab", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idEtab4", "etab")]
        public etab etab4
        {
            get
            {
                // Fourth establishment link. It reads fk_idEtab4, and its Value stays null until
                // the reference is loaded or assigned.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.fk_idEtab4", "etab").Value;
            }
            // Assigning through the navigation property records the relationship change in the
            // context. Assigning idEtab4 does not do this here.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.fk_idEtab4", "etab").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<etab> etab4Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<etab>("mimerelModel.fk_idEtab4", "etab");
            }
            set
            {
                // A non-null reference from deserialization is attached through
                // InitializeRelatedReference, and null is skipped.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<etab>("mimerelModel.fk_idEtab4", "etab", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idPersmouvement", "pers")]
        public pers pers
        {
            get
            {
                // The link to pers goes through association fk_idPersmouvement with target role
                // pers. Its Value stays null until the reference is loaded or assigned.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pers>("mimerelModel.fk_idPersmouvement", "pers").Value;
            }
            // Assigning null removes the link to the pers entity. This setter does not change
            // idPers, the key held in this class.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pers>("mimerelModel.fk_idPersmouvement", "pers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<pers> persReference
        {
            get
            {
                // Exposes the fk_idPersmouvement reference, so callers can call Load or read the
                // EntityKey of the related pers without materialising it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pers>("mimerelModel.fk_idPersmouvement", "pers");
            }
            set
            {
                // Null is skipped. Only a non-null reference reaches InitializeRelatedReference,
                // which wires it to the pers role.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pers>("mimerelModel.fk_idPersmouvement", "pers", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idPoste1", "poste")]
        public poste poste1
        {
            get
            {
                // First post link, read through fk_idPoste1. It is independent of poste2 to
                // poste4, each of which uses its own association.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<poste>("mimerelModel.fk_idPoste1", "poste").Value;
            }
            // Assigning here changes the relationship directly. The idPoste1 field is written only
            // by its own setter.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<poste>("mimerelModel.fk_idPoste1", "poste").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<poste> poste1Reference
        {
            get
            {
                // Returns the fk_idPoste1 reference. Browsable(false) hides it from designer
                // property grids, but it stays public for code.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<poste>("mimerelModel.fk_idPoste1", "poste");
            }
            set
            {
                // Null assignments are skipped, as in every Reference setter in this class.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<poste>("mimerelModel.fk_idPoste1", "poste", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idPoste2", "poste")]
        public poste poste2
        {
            get
            {
                // Second post link, read through fk_idPoste2. Its Value reflects only what the
                // reference currently holds.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<poste>("mimerelModel.fk_idPoste2", "poste").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<poste>("mimerelModel.fk_idPoste2", "poste").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<poste> poste2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<poste>("mimerelModel.fk_idPoste2", "poste");
            }
            set
            {
                // A non-null reference is initialised for the poste role. Null leaves the
                // reference unchanged.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<poste>("mimerelModel.fk_idPoste2", "poste", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idPoste3", "poste")]
        public poste poste3
        {
            get
            {
                // Third post link, read through fk_idPoste3 with target role poste.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<poste>("mimerelModel.fk_idPoste3", "poste").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<poste>("mimerelModel.fk_idPoste3", "poste").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<poste> poste3Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<poste>("mimerelModel.fk_idPoste3", "poste");
            }
            set
            {
                // Same guard as the other Reference setters: null is skipped, and a non-null
                // reference is attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<poste>("mimerelModel.fk_idPoste3", "poste", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idPoste4", "poste")]
        public poste poste4
        {
            get
            {
                // Fourth and last post link, read through fk_idPoste4. The entity can hold at most
                // four post references, one per association.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<poste>("mimerelModel.fk_idPoste4", "poste").Value;
            }
            // Assigning null here clears the fk_idPoste4 link. Assigning a poste replaces any
            // existing one.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<poste>("mimerelModel.fk_idPoste4", "poste").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<poste> poste4Reference
        {
            get
            {
                // Returns the fk_idPoste4 reference for explicit loading or key inspection. It is
                // marked DataMember, so it is included when the entity is serialized by data
                // contract.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<poste>("mimerelModel.fk_idPoste4", "poste");
            }
            set
            {
                // The null guard means this setter can only install a reference, never remove one.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<poste>("mimerelModel.fk_idPoste4", "poste", value);
                }
            }
        }
    }
}
