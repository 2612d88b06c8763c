#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;

namespace brinofen
{
    #region Entités
    /// <summary>
    /// There are no comments for mimerelModel.extractetab in the schema.
    /// </summary>
    /// <KeyProperties>
    /// etab_idEtab
    /// tn_TypeNational
    /// etab_idTn
    /// etab_Cp
    /// etab_Ville
    /// ien_idCirconscription
    /// ien_Ien
    /// soussection_idSousSection
    /// soussection_SousSection
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="extractetab")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class extractetab : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new extractetab object.
        /// </summary>
        /// <param name="etab_idEtab">Initial value of the etab_idEtab property.</param>
        /// <param name="tn_TypeNational">Initial value of the tn_TypeNational property.</param>
        /// <param name="etab_idTn">Initial value of the etab_idTn property.</param>
        /// <param name="etab_Cp">Initial value of the etab_Cp property.</param>
        /// <param name="etab_Ville">Initial value of the etab_Ville property.</param>
        /// <param name="ien_idCirconscription">Initial value of the ien_idCirconscription property.</param>
        /// <param name="ien_Ien">Initial value of the ien_Ien property.</param>
        /// <param name="soussection_idSousSection">Initial value of the soussection_idSousSection property.</param>
        /// <param name="soussection_SousSection">Initial value of the soussection_SousSection property.</param>
        public static extractetab Createextractetab(global::System.String etab_idEtab, global::System.String tn_TypeNational, global::System.String etab_idTn, global::System.String etab_Cp, global::System.String etab_Ville, global::System.String ien_idCirconscription, global::System.String ien_Ien, global::System.Int64 soussection_idSousSection, global::System.String soussection_SousSection)
        {
            // The object initializer calls each key setter in the listed order rather than writing
            // backing fields, so every key value goes through SetValidValue and raises both
            // notifications. A null string argument does not throw here, because the new object's
            // field is already null and the inequality guard sees no change. For example,
            // Createextractetab(null, ...) leaves etab_idEtab null. Non-key columns such as dep or
            // etab_Nom start as null and are set afterwards.
            return new extractetab()
                       {
                           etab_idEtab = etab_idEtab,
                           tn_TypeNational = tn_TypeNational,
                           etab_idTn = etab_idTn,
                           etab_Cp = etab_Cp,
                           etab_Ville = etab_Ville,
                           ien_idCirconscription = ien_idCirconscription,
                           ien_Ien = ien_Ien,
                           soussection_idSousSection = soussection_idSousSection,
                           soussection_SousSection = soussection_SousSection
                       };
        }

        #region Propriétés simples
    
        /// <summary>
        /// There are no comments for Property dep in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dep
        {
            // Returns the stored column value as loaded or last assigned. Null stands for a
            // database null, which IsNullable=true on the attribute permits.
            get
            {
                return _dep;
            }
            // Unlike the key setters, this one has no equality guard. Assigning the value already
            // held still runs both hooks and both notifications, so a tracked entity is reported
            // as changed even when nothing differs.
            set
            {
                // This runs first, while _dep still holds the old value, so an implementation in
                // another part of this partial class can compare old and new. With no
                // implementation, the call does nothing.
                OndepChanging(value);
                // This must come before the field write so the change tracker can record the
                // original value. The string is the mapped property name and has to be kept in
                // step with it if the property is renamed.
                ReportPropertyChanging("dep");
                // The true flag marks the column as nullable, so SetValidValue accepts null as
                // well as any string, empty included, and returns it for storage.
                _dep = StructuralObject.SetValidValue(value, true, "dep");
                // This is called only after the field holds the new value, so the tracker can mark
                // dep as modified and PropertyChanged listeners read the updated value.
                ReportPropertyChanged("dep");
                // This is the last step, so an implementation sees _dep already updated and all
                // notifications already sent.
                OndepChanged();
            }
        }
        /// <summary>
        /// Writing this field directly instead of through dep skips both notifications, and the
        /// tracker would then not see that the column changed.
        /// </summary>
        private global::System.String _dep;
        /// <summary>
        /// These are declarations only. A body may be supplied in another part of the class, and
        /// without one the two calls in the setter have no effect.
        /// </summary>
        partial void OndepChanging(global::System.String value);
        partial void OndepChanged();
    
        /// <summary>
        /// There are no comments for Property etab_DateModification in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> etab_DateModification
        {
            // The type is Nullable<DateTime>, and a value with HasValue false is how a database
            // null appears here.
            get
            {
                return _etab_DateModification;
            }
            // This follows the same unguarded order as dep, but uses the value-type overload of
            // SetValidValue, which takes no nullability flag.
            set
            {
                Onetab_DateModificationChanging(value);
                ReportPropertyChanging("etab_DateModification");
                // The value is stored as given. For example, assigning null clears the date and
                // still raises both notifications, since nothing checks for a real change.
                _etab_DateModification = StructuralObject.SetValidValue(value, "etab_DateModification");
                ReportPropertyChanged("etab_DateModification");
                Onetab_DateModificationChanged();
            }
        }
        /// <summary>
        /// This starts as null, so a new entity has no modification date until one is assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _etab_DateModification;
        partial void Onetab_DateModificationChanging(Nullable<global::System.DateTime> value);
        partial void Onetab_DateModificationChanged();
    
        /// <summary>
        /// There are no comments for Property etab_idEtab in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab_idEtab
        {
            // This is one of the nine key columns. A new instance returns null here until a value
            // is assigned, because the string field starts null.
            get
            {
                return _etab_idEtab;
            }
            // In this key setter, the whole notification sequence sits inside an inequality check,
            // so it runs only for a real change.
            set
            {
                // String != compares content, so assigning an equal string, such as "X" over "X",
                // does nothing. This keeps no-op assignments away from ReportPropertyChanging,
                // where Entity Framework rejects any change to a key property of an entity it
                // tracks.
                if (_etab_idEtab != value)
                {
                    Onetab_idEtabChanging(value);
                    ReportPropertyChanging("etab_idEtab");
                    // The false flag makes null invalid, so SetValidValue throws a
                    // ConstraintException and the old value stays. By then the Changing hook and
                    // ReportPropertyChanging have already run, but ReportPropertyChanged has not.
                    _etab_idEtab = StructuralObject.SetValidValue(value, false, "etab_idEtab");
                    ReportPropertyChanged("etab_idEtab");
                    Onetab_idEtabChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field for a key column. Changing it directly would alter the
        /// entity's identity without the tracker knowing.
        /// </summary>
        private global::System.String _etab_idEtab;
        partial void Onetab_idEtabChanging(global::System.String value);
        partial void Onetab_idEtabChanged();
    
        /// <summary>
        /// There are no comments for Property tn_TypeNational in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tn_TypeNational
        {
            // This key column is returned as stored. EntityKeyProperty=true on the attribute is
            // what places it in the composite key.
            get
            {
                return _tn_TypeNational;
            }
            set
            {
                // The guard covers null as well. On a new object whose field is still null,
                // assigning null is skipped, so no ConstraintException occurs even though the
                // column is declared non-nullable.
                if (_tn_TypeNational != value)
                {
                    Ontn_TypeNationalChanging(value);
                    ReportPropertyChanging("tn_TypeNational");
                    // Only null fails this check. An empty string is a valid non-null key value
                    // and is stored.
                    _tn_TypeNational = StructuralObject.SetValidValue(value, false, "tn_TypeNational");
                    ReportPropertyChanged("tn_TypeNational");
                    Ontn_TypeNationalChanged();
                }
            }
        }
        /// <summary>
        /// This is null on a fresh instance until Createextractetab fills it from its second
        /// argument.
        /// </summary>
        private global::System.String _tn_TypeNational;
        partial void Ontn_TypeNationalChanging(global::System.String value);
        partial void Ontn_TypeNationalChanged();
    
        /// <summary>
        /// There are no comments for Property etab_DateCreation in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> etab_DateCreation
        {
            // This is null until set. The getter supplies no default, so callers must handle an
            // absent creation date.
            get
            {
                return _etab_DateCreation;
            }
            // This setter is unguarded, so every assignment, equal or not, passes through both
            // hooks and both notifications.
            set
            {
                Onetab_DateCreationChanging(value);
                ReportPropertyChanging("etab_DateCreation");
                // For Nullable<DateTime>, this overload returns the argument as passed, and no
                // range or kind check is applied at this step.
                _etab_DateCreation = StructuralObject.SetValidValue(value, "etab_DateCreation");
                ReportPropertyChanged("etab_DateCreation");
                Onetab_DateCreationChanged();
            }
        }
        /// <summary>
        /// This is null on a new instance, and it is written only through etab_DateCreation in this
        /// class.
        /// </summary>
        private Nullable<global::System.DateTime> _etab_DateCreation;
        partial void Onetab_DateCreationChanging(Nullable<global::System.DateTime> value);
        partial void Onetab_DateCreationChanged();
    
        /// <summary>
        /// There are no comments for Property etab_idTn in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab_idTn
        {
            // This third key column is a string, and the setter compares it by content, so case
            // differences count as changes. For example, "a" and "A" are different values.
            get
            {
                return _etab_idTn;
            }
            set
            {
                // This check skips the sequence when the value is unchanged. Without it, even
                // reassigning an identical key would reach ReportPropertyChanging on a tracked
                // entity.
                if (_etab_idTn != value)
                {
                    Onetab_idTnChanging(value);
                    ReportPropertyChanging("etab_idTn");
                    // A null value throws a ConstraintException before the field is written,
                    // leaving the previous key value in place.
                    _etab_idTn = StructuralObject.SetValidValue(value, false, "etab_idTn");
                    ReportPropertyChanged("etab_idTn");
                    Onetab_idTnChanged();
                }
            }
        }
        /// <summary>
        /// Keep writes going through etab_idTn so the key stays validated and tracked.
        /// </summary>
        private global::System.String _etab_idTn;
        partial void Onetab_idTnChanging(global::System.String value);
        partial void Onetab_idTnChanged();
    
        /// <summary>
        /// There are no comments for Property etab_Nom in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab_Nom
        {
            // This returns null when the column has no value, which IsNullable=true allows.
            get
            {
                return _etab_Nom;
            }
            // This is a non-key setter with no guard, so reassigning the same text still reports a
            // change.
            set
            {
                Onetab_NomChanging(value);
                ReportPropertyChanging("etab_Nom");
                // This accepts null and any string, and no length check is made at this step.
                _etab_Nom = StructuralObject.SetValidValue(value, true, "etab_Nom");
                ReportPropertyChanged("etab_Nom");
                Onetab_NomChanged();
            }
        }
        /// <summary>
        /// This holds the last value passed through etab_Nom. It starts as null.
        /// </summary>
        private global::System.String _etab_Nom;
        partial void Onetab_NomChanging(global::System.String value);
        partial void Onetab_NomChanged();
    
        /// <summary>
        /// There are no comments for Property etab_Adresse in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab_Adresse
        {
            // This address column is a plain nullable string, and nothing in this class checks its
            // format.
            get
            {
                return _etab_Adresse;
            }
            // This setter is unguarded. Assigning null clears the column and is still reported as
            // a change.
            set
            {
                Onetab_AdresseChanging(value);
                ReportPropertyChanging("etab_Adresse");
                // The nullable flag means null is stored rather than rejected.
                _etab_Adresse = StructuralObject.SetValidValue(value, true, "etab_Adresse");
                ReportPropertyChanged("etab_Adresse");
                Onetab_AdresseChanged();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _etab_Adresse;
        partial void Onetab_AdresseChanging(global::System.String value);
        partial void Onetab_AdresseChanged();
    
        /// <summary>
        /// There are no comments for Property etab_Adresse2 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab_Adresse2
        {
            // This second address column is independent of etab_Adresse, and nothing in this class
            // ties the two together.
            get
            {
                return _etab_Adresse2;
            }
            // This setter uses the same unguarded sequence, so every assignment raises both
            // notifications.
            set
            {
                Onetab_Adresse2Changing(value);
                ReportPropertyChanging("etab_Adresse2");
                // This accepts null or any string and returns it unchanged for storage.
                _etab_Adresse2 = StructuralObject.SetValidValue(value, true, "etab_Adresse2");
                ReportPropertyChanged("etab_Adresse2");
                Onetab_Adresse2Changed();
            }
        }
        private global::System.String _etab_Adresse2;
        partial void Onetab_Adresse2Changing(global::System.String value);
        partial void Onetab_Adresse2Changed();
    
        /// <summary>
        /// There are no comments for Property etab_Cp in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab_Cp
        {
            // This key column is held as a string, so leading zeros are kept. For example, "01000"
            // stays "01000" rather than becoming 1000.
            get
            {
                return _etab_Cp;
            }
            set
            {
                // Equal strings, including two nulls, skip the whole sequence, so neither hook nor
                // notification runs.
                if (_etab_Cp != value)
                {
                    Onetab_CpChanging(value);
                    ReportPropertyChanging("etab_Cp");
                    // This throws a ConstraintException on null after the hook and
                    // ReportPropertyChanging have run, but before the field or
                    // ReportPropertyChanged is touched.
                    _etab_Cp = StructuralObject.SetValidValue(value, false, "etab_Cp");
                    ReportPropertyChanged("etab_Cp");
                    Onetab_CpChanged();
                }
            }
        }
        /// <summary>
        /// This is null until Createextractetab assigns its fourth argument.
        /// </summary>
        private global::System.String _etab_Cp;
        partial void Onetab_CpChanging(global::System.String value);
        partial void Onetab_CpChanged();
    
        /// <summary>
        /// There are no comments for Property etab_Ville in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab_Ville
        {
            // This is part of the key, so two rows that differ only in this column are distinct
            // entities.
            get
            {
                return _etab_Ville;
            }
            set
            {
                // The same inequality guard applies as on the other key columns, keeping unchanged
                // values from reaching the tracker.
                if (_etab_Ville != value)
                {
                    Onetab_VilleChanging(value);
                    ReportPropertyChanging("etab_Ville");
                    // The false flag forbids null, and any non-null string, including empty, is
                    // accepted.
                    _etab_Ville = StructuralObject.SetValidValue(value, false, "etab_Ville");
                    ReportPropertyChanged("etab_Ville");
                    Onetab_VilleChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field for the fifth key column, filled by the factory's fifth
        /// argument.
        /// </summary>
        private global::System.String _etab_Ville;
        partial void Onetab_VilleChanging(global::System.String value);
        partial void Onetab_VilleChanged();
    
        /// <summary>
        /// There are no comments for Property etab_Adresse3 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab_Adresse3
        {
            // This third address column is a nullable string with no link to the other address
            // columns in this code.
            get
            {
                return _etab_Adresse3;
            }
            // There is no guard here, so repeated identical assignments each raise notifications.
            set
            {
                Onetab_Adresse3Changing(value);
                ReportPropertyChanging("etab_Adresse3");
                // A null value is allowed and stored as is.
                _etab_Adresse3 = StructuralObject.SetValidValue(value, true, "etab_Adresse3");
                ReportPropertyChanged("etab_Adresse3");
                Onetab_Adresse3Changed();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _etab_Adresse3;
        partial void Onetab_Adresse3Changing(global::System.String value);
        partial void Onetab_Adresse3Changed();
    
        /// <summary>
        /// There are no comments for Property etab_Adresse4 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab_Adresse4
        {
            // This fourth address column behaves like the other three, as a nullable string
            // returned as stored.
            get
            {
                return _etab_Adresse4;
            }
            // This setter is unguarded and follows the same hook and notification order as
            // etab_Adresse3.
            set
            {
                Onetab_Adresse4Changing(value);
                ReportPropertyChanging("etab_Adresse4");
                // This accepts null or any string without further checks.
                _etab_Adresse4 = StructuralObject.SetValidValue(value, true, "etab_Adresse4");
                ReportPropertyChanged("etab_Adresse4");
                Onetab_Adresse4Changed();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _etab_Adresse4;
        partial void Onetab_Adresse4Changing(global::System.String value);
        partial void Onetab_Adresse4Changed();
    
        /// <summary>
        /// There are no comments for Property etab_NbreExemplaire in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> etab_NbreExemplaire
        {
            // The type is Nullable<Int16>, which covers -32768 to 32767, or null when the column
            // has no value.
            get
            {
                return _etab_NbreExemplaire;
            }
            // There is no guard and no range check beyond the type itself, so negative values such
            // as -1 are stored as given.
            set
            {
                Onetab_NbreExemplaireChanging(value);
                ReportPropertyChanging("etab_NbreExemplaire");
                // This value-type overload returns the Nullable<Int16> as passed, null included.
                _etab_NbreExemplaire = StructuralObject.SetValidValue(value, "etab_NbreExemplaire");
                ReportPropertyChanged("etab_NbreExemplaire");
                Onetab_NbreExemplaireChanged();
            }
        }
        /// <summary>
        /// This is null on a new instance, not zero, so callers can tell an absent count from a
        /// count of 0.
        /// </summary>
        private Nullable<global::System.Int16> _etab_NbreExemplaire;
        partial void Onetab_NbreExemplaireChanging(Nullable<global::System.Int16> value);
        partial void Onetab_NbreExemplaireChanged();
    
        /// <summary>
        /// There are no comments for Property etab_CodeTelephonePays in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab_CodeTelephonePays
        {
            // This column is kept as a string rather than a number, so its content is stored
            // exactly as assigned.
            get
            {
                return _etab_CodeTelephonePays;
            }
            // This setter is unguarded, so every assignment raises both notifications.
            set
            {
                Onetab_CodeTelephonePaysChanging(value);
                ReportPropertyChanging("etab_CodeTelephonePays");
                // This accepts null and any text, with no format check at this step.
                _etab_CodeTelephonePays = StructuralObject.SetValidValue(value, true, "etab_CodeTelephonePays");
                ReportPropertyChanged("etab_CodeTelephonePays");
                Onetab_CodeTelephonePaysChanged();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _etab_CodeTelephonePays;
        partial void Onetab_CodeTelephonePaysChanging(global::System.String value);
        partial void Onetab_CodeTelephonePaysChanged();
    
        /// <summary>
        /// There are no comments for Property etab_Telephone in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab_Telephone
        {
            // This is a nullable string column, returned as stored.
            get
            {
                return _etab_Telephone;
            }
            // The same unguarded sequence applies, and an identical value is still reported as a
            // change.
            set
            {
                Onetab_TelephoneChanging(value);
                ReportPropertyChanging("etab_Telephone");
                // A null or empty string is accepted, and nothing here strips or normalizes the
                // text.
                _etab_Telephone = StructuralObject.SetValidValue(value, true, "etab_Telephone");
                ReportPropertyChanged("etab_Telephone");
                Onetab_TelephoneChanged();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _etab_Telephone;
        partial void Onetab_TelephoneChanging(global::System.String value);
        partial void Onetab_TelephoneChanged();
    
        /// <summary>
        /// There are no comments for Property etab_Email in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String etab_Email
        {
            // This column is a nullable string, and nothing in this class checks its format.
            get
            {
                return _etab_Email;
            }
            // There is no equality check, so the hooks and notifications run on every assignment.
            set
            {
                Onetab_EmailChanging(value);
                ReportPropertyChanging("etab_Email");
                // This accepts null and any string unchanged.
                _etab_Email = StructuralObject.SetValidValue(value, true, "etab_Email");
                ReportPropertyChanged("etab_Email");
                Onetab_EmailChanged();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _etab_Email;
        partial void Onetab_EmailChanging(global::System.String value);
        partial void Onetab_EmailChanged();
    
        /// <summary>
        /// There are no comments for Property etab_NbreClasse in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> etab_NbreClasse
        {
            // The type is Nullable<Int16>, so values from -32768 to 32767 are representable, and
            // null means no value.
            get
            {
                return _etab_NbreClasse;
            }
            // This setter is unguarded and has no range check, so any short, including 0 or
            // negatives, is stored.
            set
            {
                Onetab_NbreClasseChanging(value);
                ReportPropertyChanging("etab_NbreClasse");
                // This value-type overload returns its argument, so null clears the count.
                _etab_NbreClasse = StructuralObject.SetValidValue(value, "etab_NbreClasse");
                ReportPropertyChanged("etab_NbreClasse");
                Onetab_NbreClasseChanged();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private Nullable<global::System.Int16> _etab_NbreClasse;
        partial void Onetab_NbreClasseChanging(Nullable<global::System.Int16> value);
        partial void Onetab_NbreClasseChanged();
    
        /// <summary>
        /// There are no comments for Property etab_Effectif in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> etab_Effectif
        {
            // This is another Nullable<Int16> column with the same range and null meaning as
            // etab_NbreClasse.
            get
            {
                return _etab_Effectif;
            }
            // There is no guard here, so assigning the current value still marks the column as
            // changed.
            set
            {
                Onetab_EffectifChanging(value);
                ReportPropertyChanging("etab_Effectif");
                // This stores the value as passed, with no bounds beyond Int16.
                _etab_Effectif = StructuralObject.SetValidValue(value, "etab_Effectif");
                ReportPropertyChanged("etab_Effectif");
                Onetab_EffectifChanged();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private Nullable<global::System.Int16> _etab_Effectif;
        partial void Onetab_EffectifChanging(Nullable<global::System.Int16> value);
        partial void Onetab_EffectifChanged();
    
        /// <summary>
        /// There are no comments for Property ien_idCirconscription in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ien_idCirconscription
        {
            // This is a string key column, returned as stored and null until assigned.
            get
            {
                return _ien_idCirconscription;
            }
            set
            {
                // This guard keeps an identical assignment from reaching ReportPropertyChanging,
                // where a tracked entity's key cannot change.
                if (_ien_idCirconscription != value)
                {
                    Onien_idCirconscriptionChanging(value);
                    ReportPropertyChanging("ien_idCirconscription");
                    // A null value throws a ConstraintException and leaves the old value.
                    _ien_idCirconscription = StructuralObject.SetValidValue(value, false, "ien_idCirconscription");
                    ReportPropertyChanged("ien_idCirconscription");
                    Onien_idCirconscriptionChanged();
                }
            }
        }
        /// <summary>
        /// This is filled by the sixth factory argument.
        /// </summary>
        private global::System.String _ien_idCirconscription;
        partial void Onien_idCirconscriptionChanging(global::System.String value);
        partial void Onien_idCirconscriptionChanged();
    
        /// <summary>
        /// There are no comments for Property ien_Ien in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ien_Ien
        {
            // This string key column is compared by content in its setter.
            get
            {
                return _ien_Ien;
            }
            set
            {
                // A same-value assignment, including null over null, runs nothing.
                if (_ien_Ien != value)
                {
                    Onien_IenChanging(value);
                    ReportPropertyChanging("ien_Ien");
                    // This rejects null and stores any other string, empty included.
                    _ien_Ien = StructuralObject.SetValidValue(value, false, "ien_Ien");
                    ReportPropertyChanged("ien_Ien");
                    Onien_IenChanged();
                }
            }
        }
        /// <summary>
        /// This is filled by the seventh factory argument.
        /// </summary>
        private global::System.String _ien_Ien;
        partial void Onien_IenChanging(global::System.String value);
        partial void Onien_IenChanged();
    
        /// <summary>
        /// There are no comments for Property soussection_idSousSection in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 soussection_idSousSection
        {
            // This is the only non-string key column. An Int64 cannot be null, so a fresh instance
            // reads 0 here.
            get
            {
                return _soussection_idSousSection;
            }
            set
            {
                // This is a numeric comparison, so assigning 0 to a fresh instance matches the
                // default and is skipped. For example, Createextractetab(..., 0, ...) leaves the
                // value at 0 with no change reported.
                if (_soussection_idSousSection != value)
                {
                    Onsoussection_idSousSectionChanging(value);
                    ReportPropertyChanging("soussection_idSousSection");
                    // This Int64 overload takes no nullability flag and only returns the value, so
                    // no long value is rejected at this step.
                    _soussection_idSousSection = StructuralObject.SetValidValue(value, "soussection_idSousSection");
                    ReportPropertyChanged("soussection_idSousSection");
                    Onsoussection_idSousSectionChanged();
                }
            }
        }
        /// <summary>
        /// This starts at 0, not null, because Int64 is a value type.
        /// </summary>
        private global::System.Int64 _soussection_idSousSection;
        partial void Onsoussection_idSousSectionChanging(global::System.Int64 value);
        partial void Onsoussection_idSousSectionChanged();
    
        /// <summary>
        /// There are no comments for Property soussection_SousSection in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String soussection_SousSection
        {
            // This is the last of the nine key columns, a non-nullable string.
            get
            {
                return _soussection_SousSection;
            }
            set
            {
                // This guard skips the sequence when the text is unchanged, including the
                // null-over-null case on a fresh instance.
                if (_soussection_SousSection != value)
                {
                    Onsoussection_SousSectionChanging(value);
                    ReportPropertyChanging("soussection_SousSection");
                    // This throws a ConstraintException on null, so a null never replaces an
                    // existing value here.
                    _soussection_SousSection = StructuralObject.SetValidValue(value, false, "soussection_SousSection");
                    ReportPropertyChanged("soussection_SousSection");
                    Onsoussection_SousSectionChanged();
                }
            }
        }
        /// <summary>
        /// This is filled by the ninth factory argument.
        /// </summary>
        private global::System.String _soussection_SousSection;
        partial void Onsoussection_SousSectionChanging(global::System.String value);
        partial void Onsoussection_SousSectionChanged();

        #endregion
    
    }

    #endregion
    

    #region Enumérations
    #endregion
    
}
