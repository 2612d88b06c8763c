/*
 * Defines an Entity Framework entity type, mapped to the extractpersonnel type of the mimerelModel
 * conceptual model, that holds one row of scalar values and reports every property write to the
 * change tracker of the object context it is attached to. Six properties carry
 * EntityKeyProperty=true and together form the entity key; Createextractpersonnel fills exactly
 * those six, and every other property is nullable and may stay unset. Each setter runs the same
 * sequence: a partial Changing hook, ReportPropertyChanging, validation and storage through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. Key setters
 * skip the whole sequence when the new value equals the stored one; the other setters always run
 * it.
 */
namespace brinofen
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="extractpersonnel")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class extractpersonnel : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new extractpersonnel object.
        /// </summary>
        /// <param name="pers_idPers">Initial value of the pers_idPers property.</param>
        /// <param name="pers_idEtabAffectation">Initial value of the pers_idEtabAffectation property.</param>
        /// <param name="poste_idCn">Initial value of the poste_idCn property.</param>
        /// <param name="pers_idCorps">Initial value of the pers_idCorps property.</param>
        /// <param name="pers_NumFiche">Initial value of the pers_NumFiche property.</param>
        /// <param name="pers_TypeNomination">Initial value of the pers_TypeNomination property.</param>
        public static extractpersonnel Createextractpersonnel(global::System.String pers_idPers, global::System.String pers_idEtabAffectation, global::System.String poste_idCn, global::System.String pers_idCorps, global::System.Int64 pers_NumFiche, global::System.String pers_TypeNomination)
        {
            // Builds a detached entity: nothing here adds it to an object context, so its change
            // reports only reach a tracker once the caller adds or attaches it.
            extractpersonnel extractpersonnel = new extractpersonnel();
            // Values go through the key setters rather than the fields, so each one is meant to
            // pass SetValidValue with nulls disallowed. A fresh instance already holds null in
            // every string key, though, so a null argument equals the stored value, the setter's
            // equality guard skips validation, and the key stays null without an exception.
            extractpersonnel.pers_idPers = pers_idPers;
            extractpersonnel.pers_idEtabAffectation = pers_idEtabAffectation;
            extractpersonnel.poste_idCn = poste_idCn;
            extractpersonnel.pers_idCorps = pers_idCorps;
            // The Int64 key starts at 0, so an argument of 0 is skipped by the guard in the same
            // way; any other value, such as 42, runs the full notification sequence and is stored.
            extractpersonnel.pers_NumFiche = pers_NumFiche;
            extractpersonnel.pers_TypeNomination = pers_TypeNomination;
            // Properties outside the key keep their defaults (null for the strings, dates and
            // decimal) and can be set afterwards through their own setters.
            return extractpersonnel;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String dep
        {
            // Reads return the backing field directly; they raise no notification and load
            // nothing.
            get
            {
                return _dep;
            }
            set
            {
                // The Changing hook runs first, while _dep still holds the old value, so an
                // implementation in another part of the class can compare old and new, or throw,
                // before anything is reported or stored.
                OndepChanging(value);
                // The string must stay equal to the property name used in the model mapping,
                // because the change tracker uses it to find which member is changing.
                ReportPropertyChanging("dep");
                // Passing true lets null through, matching IsNullable=true on the attribute. This
                // setter has no equality check, so writing the value already held still reports a
                // change.
                _dep = StructuralObject.SetValidValue(value, true, "dep");
                // Reported only after the field is stored, so a listener reading dep at this point
                // sees the new value.
                ReportPropertyChanged("dep");
                // The Changed hook runs last and sees the stored value, after the tracker has been
                // told.
                OndepChanged();
            }
        }
        /// <summary>
        /// Backing store for dep; starts null and is written only through the setter above.
        /// </summary>
        private global::System.String _dep;
        /// <summary>
        /// Partial method declarations: when no other part of the class supplies a body, the
        /// compiler drops the calls in the setter, including evaluation of their arguments.
        /// </summary>
        partial void OndepChanging(global::System.String value);
        partial void OndepChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String synd_Synd
        {
            get
            {
                return _synd_Synd;
            }
            set
            {
                Onsynd_SyndChanging(value);
                ReportPropertyChanging("synd_Synd");
                // Same unguarded sequence as dep; a null synd_Synd is accepted because the
                // nullability flag is true, and the string is stored without any length or content
                // check.
                _synd_Synd = StructuralObject.SetValidValue(value, true, "synd_Synd");
                ReportPropertyChanged("synd_Synd");
                Onsynd_SyndChanged();
            }
        }
        /// <summary>
        /// Backing store for synd_Synd, null until first assigned.
        /// </summary>
        private global::System.String _synd_Synd;
        partial void Onsynd_SyndChanging(global::System.String value);
        partial void Onsynd_SyndChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String pers_idPers
        {
            get
            {
                return _pers_idPers;
            }
            set
            {
                // Key setters compare before doing anything, using string equality here, so
                // re-assigning the current key raises no notifications. Entity Framework rejects
                // key changes on an attached entity that is not newly added, and this guard keeps
                // a same-value write from reaching that rejection.
                if (_pers_idPers != value)
                {
                    Onpers_idPersChanging(value);
                    ReportPropertyChanging("pers_idPers");
                    // Passing false makes SetValidValue throw a ConstraintException when the value
                    // is null, so a non-null key can never be replaced by null through this
                    // setter.
                    _pers_idPers = StructuralObject.SetValidValue(value, false, "pers_idPers");
                    ReportPropertyChanged("pers_idPers");
                    Onpers_idPersChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the first key member; null until the factory or the setter assigns a
        /// value different from null.
        /// </summary>
        private global::System.String _pers_idPers;
        partial void Onpers_idPersChanging(global::System.String value);
        partial void Onpers_idPersChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> pers_DateCreation
        {
            get
            {
                return _pers_DateCreation;
            }
            set
            {
                Onpers_DateCreationChanging(value);
                ReportPropertyChanging("pers_DateCreation");
                // The nullable DateTime overload takes no nullability flag; null and any date are
                // both stored as given.
                _pers_DateCreation = StructuralObject.SetValidValue(value, "pers_DateCreation");
                ReportPropertyChanged("pers_DateCreation");
                Onpers_DateCreationChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_DateCreation; starts null, meaning no value.
        /// </summary>
        private Nullable<global::System.DateTime> _pers_DateCreation;
        partial void Onpers_DateCreationChanging(Nullable<global::System.DateTime> value);
        partial void Onpers_DateCreationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> pers_DateModification
        {
            get
            {
                return _pers_DateModification;
            }
            set
            {
                Onpers_DateModificationChanging(value);
                ReportPropertyChanging("pers_DateModification");
                // No equality guard, so setting the same timestamp twice still raises both change
                // notifications each time.
                _pers_DateModification = StructuralObject.SetValidValue(value, "pers_DateModification");
                ReportPropertyChanged("pers_DateModification");
                Onpers_DateModificationChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_DateModification, null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _pers_DateModification;
        partial void Onpers_DateModificationChanging(Nullable<global::System.DateTime> value);
        partial void Onpers_DateModificationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String pers_idEtabAffectation
        {
            get
            {
                return _pers_idEtabAffectation;
            }
            set
            {
                // Second key member, guarded like pers_idPers, so a caller can re-assign the
                // current value on an attached entity without triggering the key-change rejection.
                if (_pers_idEtabAffectation != value)
                {
                    Onpers_idEtabAffectationChanging(value);
                    ReportPropertyChanging("pers_idEtabAffectation");
                    // A null here throws ConstraintException, because key members are declared
                    // IsNullable=false.
                    _pers_idEtabAffectation = StructuralObject.SetValidValue(value, false, "pers_idEtabAffectation");
                    ReportPropertyChanged("pers_idEtabAffectation");
                    Onpers_idEtabAffectationChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for pers_idEtabAffectation, one of the six values the factory sets.
        /// </summary>
        private global::System.String _pers_idEtabAffectation;
        partial void Onpers_idEtabAffectationChanging(global::System.String value);
        partial void Onpers_idEtabAffectationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String poste_idCn
        {
            get
            {
                return _poste_idCn;
            }
            set
            {
                // Third key member; the string comparison is ordinal and case-sensitive, so
                // changing only letter case counts as a change and runs the full sequence.
                if (_poste_idCn != value)
                {
                    Onposte_idCnChanging(value);
                    ReportPropertyChanging("poste_idCn");
                    // Validation rejects null but accepts an empty string, since SetValidValue
                    // only checks for null.
                    _poste_idCn = StructuralObject.SetValidValue(value, false, "poste_idCn");
                    ReportPropertyChanged("poste_idCn");
                    Onposte_idCnChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for poste_idCn.
        /// </summary>
        private global::System.String _poste_idCn;
        partial void Onposte_idCnChanging(global::System.String value);
        partial void Onposte_idCnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String pers_idCorps
        {
            get
            {
                return _pers_idCorps;
            }
            set
            {
                // Fourth key member; the guard and the null rejection below behave as for the
                // other string keys.
                if (_pers_idCorps != value)
                {
                    Onpers_idCorpsChanging(value);
                    ReportPropertyChanging("pers_idCorps");
                    // Stored only after ReportPropertyChanging has been accepted by the tracker,
                    // so if the tracker refuses the key change, the field keeps its old value.
                    _pers_idCorps = StructuralObject.SetValidValue(value, false, "pers_idCorps");
                    ReportPropertyChanged("pers_idCorps");
                    Onpers_idCorpsChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for pers_idCorps.
        /// </summary>
        private global::System.String _pers_idCorps;
        partial void Onpers_idCorpsChanging(global::System.String value);
        partial void Onpers_idCorpsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 pers_NumFiche
        {
            get
            {
                return _pers_NumFiche;
            }
            set
            {
                // For this Int64 key the comparison is numeric: assigning 7 when 7 is stored does
                // nothing, while going from 0 to 7 runs the whole sequence.
                if (_pers_NumFiche != value)
                {
                    Onpers_NumFicheChanging(value);
                    ReportPropertyChanging("pers_NumFiche");
                    // The value-type overload has no nullability flag, since an Int64 cannot be
                    // null.
                    _pers_NumFiche = StructuralObject.SetValidValue(value, "pers_NumFiche");
                    ReportPropertyChanged("pers_NumFiche");
                    Onpers_NumFicheChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0, the Int64 default, which is why a factory argument of 0 produces no
        /// notifications.
        /// </summary>
        private global::System.Int64 _pers_NumFiche;
        partial void Onpers_NumFicheChanging(global::System.Int64 value);
        partial void Onpers_NumFicheChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> pers_DateExtrait
        {
            get
            {
                return _pers_DateExtrait;
            }
            set
            {
                Onpers_DateExtraitChanging(value);
                ReportPropertyChanging("pers_DateExtrait");
                // Nullable date stored as given; the setter does not compare it with the creation
                // or modification dates.
                _pers_DateExtrait = StructuralObject.SetValidValue(value, "pers_DateExtrait");
                ReportPropertyChanged("pers_DateExtrait");
                Onpers_DateExtraitChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_DateExtrait, null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _pers_DateExtrait;
        partial void Onpers_DateExtraitChanging(Nullable<global::System.DateTime> value);
        partial void Onpers_DateExtraitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pers_Cache
        {
            get
            {
                return _pers_Cache;
            }
            set
            {
                Onpers_CacheChanging(value);
                ReportPropertyChanging("pers_Cache");
                // Nullable string with no format check; any text, or null, reaches the field.
                _pers_Cache = StructuralObject.SetValidValue(value, true, "pers_Cache");
                ReportPropertyChanged("pers_Cache");
                Onpers_CacheChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_Cache.
        /// </summary>
        private global::System.String _pers_Cache;
        partial void Onpers_CacheChanging(global::System.String value);
        partial void Onpers_CacheChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pers_Nom
        {
            get
            {
                return _pers_Nom;
            }
            set
            {
                Onpers_NomChanging(value);
                ReportPropertyChanging("pers_Nom");
                // Unguarded nullable string: writing the same name again still notifies the
                // tracker.
                _pers_Nom = StructuralObject.SetValidValue(value, true, "pers_Nom");
                ReportPropertyChanged("pers_Nom");
                Onpers_NomChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_Nom, null until assigned.
        /// </summary>
        private global::System.String _pers_Nom;
        partial void Onpers_NomChanging(global::System.String value);
        partial void Onpers_NomChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pers_NomJeuneFille
        {
            get
            {
                return _pers_NomJeuneFille;
            }
            set
            {
                Onpers_NomJeuneFilleChanging(value);
                ReportPropertyChanging("pers_NomJeuneFille");
                // Stored as given; null and an empty string are both accepted and stay distinct
                // values.
                _pers_NomJeuneFille = StructuralObject.SetValidValue(value, true, "pers_NomJeuneFille");
                ReportPropertyChanged("pers_NomJeuneFille");
                Onpers_NomJeuneFilleChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_NomJeuneFille.
        /// </summary>
        private global::System.String _pers_NomJeuneFille;
        partial void Onpers_NomJeuneFilleChanging(global::System.String value);
        partial void Onpers_NomJeuneFilleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pers_Prenom
        {
            get
            {
                return _pers_Prenom;
            }
            set
            {
                Onpers_PrenomChanging(value);
                ReportPropertyChanging("pers_Prenom");
                // Same unguarded sequence as pers_Nom; the two values are stored independently,
                // with no check between them.
                _pers_Prenom = StructuralObject.SetValidValue(value, true, "pers_Prenom");
                ReportPropertyChanged("pers_Prenom");
                Onpers_PrenomChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_Prenom.
        /// </summary>
        private global::System.String _pers_Prenom;
        partial void Onpers_PrenomChanging(global::System.String value);
        partial void Onpers_PrenomChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pers_Cle
        {
            get
            {
                return _pers_Cle;
            }
            set
            {
                Onpers_CleChanging(value);
                ReportPropertyChanging("pers_Cle");
                // Despite sitting beside the key members, this value carries
                // EntityKeyProperty=false, so it can change freely on an attached entity and may
                // be null.
                _pers_Cle = StructuralObject.SetValidValue(value, true, "pers_Cle");
                ReportPropertyChanged("pers_Cle");
                Onpers_CleChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_Cle.
        /// </summary>
        private global::System.String _pers_Cle;
        partial void Onpers_CleChanging(global::System.String value);
        partial void Onpers_CleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> pers_DateNaissance
        {
            get
            {
                return _pers_DateNaissance;
            }
            set
            {
                Onpers_DateNaissanceChanging(value);
                ReportPropertyChanging("pers_DateNaissance");
                // Nullable date with no range check; any DateTime value is stored.
                _pers_DateNaissance = StructuralObject.SetValidValue(value, "pers_DateNaissance");
                ReportPropertyChanged("pers_DateNaissance");
                Onpers_DateNaissanceChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_DateNaissance.
        /// </summary>
        private Nullable<global::System.DateTime> _pers_DateNaissance;
        partial void Onpers_DateNaissanceChanging(Nullable<global::System.DateTime> value);
        partial void Onpers_DateNaissanceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> pers_DateFinIufm
        {
            get
            {
                return _pers_DateFinIufm;
            }
            set
            {
                Onpers_DateFinIufmChanging(value);
                ReportPropertyChanging("pers_DateFinIufm");
                // Stored as given and independent of the other dates in this entity.
                _pers_DateFinIufm = StructuralObject.SetValidValue(value, "pers_DateFinIufm");
                ReportPropertyChanged("pers_DateFinIufm");
                Onpers_DateFinIufmChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_DateFinIufm.
        /// </summary>
        private Nullable<global::System.DateTime> _pers_DateFinIufm;
        partial void Onpers_DateFinIufmChanging(Nullable<global::System.DateTime> value);
        partial void Onpers_DateFinIufmChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pers_Sexe
        {
            get
            {
                return _pers_Sexe;
            }
            set
            {
                Onpers_SexeChanging(value);
                ReportPropertyChanging("pers_Sexe");
                // Typed as a free string, so the setter accepts any text or null, with no
                // restriction to a fixed set of codes.
                _pers_Sexe = StructuralObject.SetValidValue(value, true, "pers_Sexe");
                ReportPropertyChanged("pers_Sexe");
                Onpers_SexeChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_Sexe.
        /// </summary>
        private global::System.String _pers_Sexe;
        partial void Onpers_SexeChanging(global::System.String value);
        partial void Onpers_SexeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pers_Couple
        {
            get
            {
                return _pers_Couple;
            }
            set
            {
                Onpers_CoupleChanging(value);
                ReportPropertyChanging("pers_Couple");
                // Nullable string stored without interpretation; the setter attaches no meaning to
                // its content.
                _pers_Couple = StructuralObject.SetValidValue(value, true, "pers_Couple");
                ReportPropertyChanged("pers_Couple");
                Onpers_CoupleChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_Couple.
        /// </summary>
        private global::System.String _pers_Couple;
        partial void Onpers_CoupleChanging(global::System.String value);
        partial void Onpers_CoupleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pers_Telephone
        {
            get
            {
                return _pers_Telephone;
            }
            set
            {
                Onpers_TelephoneChanging(value);
                ReportPropertyChanging("pers_Telephone");
                // Stored as a string, so leading zeros and separators are kept exactly as
                // supplied.
                _pers_Telephone = StructuralObject.SetValidValue(value, true, "pers_Telephone");
                ReportPropertyChanged("pers_Telephone");
                Onpers_TelephoneChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_Telephone.
        /// </summary>
        private global::System.String _pers_Telephone;
        partial void Onpers_TelephoneChanging(global::System.String value);
        partial void Onpers_TelephoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pers_Mobile
        {
            get
            {
                return _pers_Mobile;
            }
            set
            {
                Onpers_MobileChanging(value);
                ReportPropertyChanging("pers_Mobile");
                // Same handling as pers_Telephone: no format or length check before storage.
                _pers_Mobile = StructuralObject.SetValidValue(value, true, "pers_Mobile");
                ReportPropertyChanged("pers_Mobile");
                Onpers_MobileChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_Mobile.
        /// </summary>
        private global::System.String _pers_Mobile;
        partial void Onpers_MobileChanging(global::System.String value);
        partial void Onpers_MobileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pers_Email
        {
            get
            {
                return _pers_Email;
            }
            set
            {
                Onpers_EmailChanging(value);
                ReportPropertyChanging("pers_Email");
                // No address syntax check; any string or null is stored.
                _pers_Email = StructuralObject.SetValidValue(value, true, "pers_Email");
                ReportPropertyChanged("pers_Email");
                Onpers_EmailChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_Email.
        /// </summary>
        private global::System.String _pers_Email;
        partial void Onpers_EmailChanging(global::System.String value);
        partial void Onpers_EmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pers_SitAdm
        {
            get
            {
                return _pers_SitAdm;
            }
            set
            {
                Onpers_SitAdmChanging(value);
                ReportPropertyChanging("pers_SitAdm");
                // Nullable string with no format check; the tracker is notified even when the same
                // value is written again.
                _pers_SitAdm = StructuralObject.SetValidValue(value, true, "pers_SitAdm");
                ReportPropertyChanged("pers_SitAdm");
                Onpers_SitAdmChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_SitAdm.
        /// </summary>
        private global::System.String _pers_SitAdm;
        partial void Onpers_SitAdmChanging(global::System.String value);
        partial void Onpers_SitAdmChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pers_DepOrigine
        {
            get
            {
                return _pers_DepOrigine;
            }
            set
            {
                Onpers_DepOrigineChanging(value);
                ReportPropertyChanging("pers_DepOrigine");
                // Independent of dep; the setter does not relate or compare the two values.
                _pers_DepOrigine = StructuralObject.SetValidValue(value, true, "pers_DepOrigine");
                ReportPropertyChanged("pers_DepOrigine");
                Onpers_DepOrigineChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_DepOrigine.
        /// </summary>
        private global::System.String _pers_DepOrigine;
        partial void Onpers_DepOrigineChanging(global::System.String value);
        partial void Onpers_DepOrigineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pers_Qualification
        {
            get
            {
                return _pers_Qualification;
            }
            set
            {
                Onpers_QualificationChanging(value);
                ReportPropertyChanging("pers_Qualification");
                // Stored as given, null included.
                _pers_Qualification = StructuralObject.SetValidValue(value, true, "pers_Qualification");
                ReportPropertyChanged("pers_Qualification");
                Onpers_QualificationChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_Qualification.
        /// </summary>
        private global::System.String _pers_Qualification;
        partial void Onpers_QualificationChanging(global::System.String value);
        partial void Onpers_QualificationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> pers_miTemps
        {
            get
            {
                return _pers_miTemps;
            }
            set
            {
                Onpers_miTempsChanging(value);
                ReportPropertyChanging("pers_miTemps");
                // Nullable decimal stored without rounding or range check, so the value the caller
                // supplies, such as 0.5 or 50, reaches the field unchanged.
                _pers_miTemps = StructuralObject.SetValidValue(value, "pers_miTemps");
                ReportPropertyChanged("pers_miTemps");
                Onpers_miTempsChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_miTemps, null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _pers_miTemps;
        partial void Onpers_miTempsChanging(Nullable<global::System.Decimal> value);
        partial void Onpers_miTempsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pers_Echelon
        {
            get
            {
                return _pers_Echelon;
            }
            set
            {
                Onpers_EchelonChanging(value);
                ReportPropertyChanging("pers_Echelon");
                // Held as a string rather than a number, so ordering or arithmetic on it must
                // parse it first, and "10" sorts before "9" as text.
                _pers_Echelon = StructuralObject.SetValidValue(value, true, "pers_Echelon");
                ReportPropertyChanged("pers_Echelon");
                Onpers_EchelonChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_Echelon.
        /// </summary>
        private global::System.String _pers_Echelon;
        partial void Onpers_EchelonChanging(global::System.String value);
        partial void Onpers_EchelonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> pers_DateEchelon
        {
            get
            {
                return _pers_DateEchelon;
            }
            set
            {
                Onpers_DateEchelonChanging(value);
                ReportPropertyChanging("pers_DateEchelon");
                // Nullable date, stored independently of pers_Echelon; nothing here keeps the two
                // in step.
                _pers_DateEchelon = StructuralObject.SetValidValue(value, "pers_DateEchelon");
                ReportPropertyChanged("pers_DateEchelon");
                Onpers_DateEchelonChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_DateEchelon.
        /// </summary>
        private Nullable<global::System.DateTime> _pers_DateEchelon;
        partial void Onpers_DateEchelonChanging(Nullable<global::System.DateTime> value);
        partial void Onpers_DateEchelonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pers_Historique
        {
            get
            {
                return _pers_Historique;
            }
            set
            {
                Onpers_HistoriqueChanging(value);
                ReportPropertyChanging("pers_Historique");
                // Free-text nullable string; the whole value is replaced on each write, not
                // appended to.
                _pers_Historique = StructuralObject.SetValidValue(value, true, "pers_Historique");
                ReportPropertyChanged("pers_Historique");
                Onpers_HistoriqueChanged();
            }
        }
        /// <summary>
        /// Backing store for pers_Historique.
        /// </summary>
        private global::System.String _pers_Historique;
        partial void Onpers_HistoriqueChanging(global::System.String value);
        partial void Onpers_HistoriqueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String pers_TypeNomination
        {
            get
            {
                return _pers_TypeNomination;
            }
            set
            {
                // Sixth and last key member, guarded like the others, so the factory's six
                // arguments together make up the entity key.
                if (_pers_TypeNomination != value)
                {
                    Onpers_TypeNominationChanging(value);
                    ReportPropertyChanging("pers_TypeNomination");
                    // A null value throws here, because the flag false matches IsNullable=false on
                    // the attribute.
                    _pers_TypeNomination = StructuralObject.SetValidValue(value, false, "pers_TypeNomination");
                    ReportPropertyChanged("pers_TypeNomination");
                    Onpers_TypeNominationChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for pers_TypeNomination.
        /// </summary>
        private global::System.String _pers_TypeNomination;
        partial void Onpers_TypeNominationChanging(global::System.String value);
        partial void Onpers_TypeNominationChanged();

        #endregion

    
    }
}
