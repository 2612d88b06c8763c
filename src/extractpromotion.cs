/*
 * Defines an Entity Framework entity type, mapped to the extractpromotion type of the mimerelModel
 * conceptual model, whose entity key is the pair idPers and pers_idCorps. Createextractpromotion
 * sets just those two; the dates, names, decimal Bareme and the string fields Echelon2, Nature,
 * Visible and Annulation are nullable and optional. Every setter reports its write to the attached
 * context's change tracker between a partial Changing hook and a partial Changed hook. The two key
 * setters skip the whole sequence when the value is unchanged and reject null; the other setters
 * accept null and always notify.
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
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="extractpromotion")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class extractpromotion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new extractpromotion object.
        /// </summary>
        /// <param name="idPers">Initial value of the idPers property.</param>
        /// <param name="pers_idCorps">Initial value of the pers_idCorps property.</param>
        public static extractpromotion Createextractpromotion(global::System.String idPers, global::System.String pers_idCorps)
        {
            // Creates a detached instance; it takes part in change tracking only after the caller
            // adds or attaches it.
            extractpromotion extractpromotion = new extractpromotion();
            // Goes through the key setter, so a non-null value is validated, while a null argument
            // matches the fresh field and is skipped silently, leaving the key null.
            extractpromotion.idPers = idPers;
            extractpromotion.pers_idCorps = pers_idCorps;
            // Every property outside the key is still null here.
            return extractpromotion;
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
            get
            {
                return _dep;
            }
            set
            {
                // The hook runs while _dep still holds the old value, so an implementation can
                // compare the two.
                OndepChanging(value);
                ReportPropertyChanging("dep");
                // Tells the tracker the member named "dep" is about to change; the string must
                // keep matching the model property name.
                _dep = StructuralObject.SetValidValue(value, true, "dep");
                ReportPropertyChanged("dep");
                OndepChanged();
            }
        }
        private global::System.String _dep;
        partial void OndepChanging(global::System.String value);
        partial void OndepChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String idPers
        {
            get
            {
                return _idPers;
            }
            set
            {
                // Key guard: the same value causes no notifications, so re-assigning the key of an
                // attached entity is harmless.
                if (_idPers != value)
                {
                    OnidPersChanging(value);
                    ReportPropertyChanging("idPers");
                    // Passing false makes SetValidValue throw ConstraintException on null.
                    _idPers = StructuralObject.SetValidValue(value, false, "idPers");
                    ReportPropertyChanged("idPers");
                    OnidPersChanged();
                }
            }
        }
        private global::System.String _idPers;
        partial void OnidPersChanging(global::System.String value);
        partial void OnidPersChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> DateCreation
        {
            get
            {
                return _DateCreation;
            }
            set
            {
                OnDateCreationChanging(value);
                ReportPropertyChanging("DateCreation");
                // Nullable date with no relation enforced to DateModification or DatePromo.
                _DateCreation = StructuralObject.SetValidValue(value, "DateCreation");
                ReportPropertyChanged("DateCreation");
                OnDateCreationChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateCreation;
        partial void OnDateCreationChanging(Nullable<global::System.DateTime> value);
        partial void OnDateCreationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> DateModification
        {
            get
            {
                return _DateModification;
            }
            set
            {
                OnDateModificationChanging(value);
                ReportPropertyChanging("DateModification");
                // No equality guard, so an unchanged timestamp is still reported as a change.
                _DateModification = StructuralObject.SetValidValue(value, "DateModification");
                ReportPropertyChanged("DateModification");
                OnDateModificationChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateModification;
        partial void OnDateModificationChanging(Nullable<global::System.DateTime> value);
        partial void OnDateModificationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pers_nom
        {
            get
            {
                return _pers_nom;
            }
            set
            {
                Onpers_nomChanging(value);
                ReportPropertyChanging("pers_nom");
                // Lower-case pers_nom here, so the name string reported to the tracker is
                // "pers_nom" and must match that exact spelling in the model.
                _pers_nom = StructuralObject.SetValidValue(value, true, "pers_nom");
                ReportPropertyChanged("pers_nom");
                Onpers_nomChanged();
            }
        }
        private global::System.String _pers_nom;
        partial void Onpers_nomChanging(global::System.String value);
        partial void Onpers_nomChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String pers_prenom
        {
            get
            {
                return _pers_prenom;
            }
            set
            {
                Onpers_prenomChanging(value);
                ReportPropertyChanging("pers_prenom");
                // Same spelling rule as pers_nom: the reported name is "pers_prenom".
                _pers_prenom = StructuralObject.SetValidValue(value, true, "pers_prenom");
                ReportPropertyChanged("pers_prenom");
                Onpers_prenomChanged();
            }
        }
        private global::System.String _pers_prenom;
        partial void Onpers_prenomChanging(global::System.String value);
        partial void Onpers_prenomChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> DatePromo
        {
            get
            {
                return _DatePromo;
            }
            set
            {
                OnDatePromoChanging(value);
                ReportPropertyChanging("DatePromo");
                // Nullable date stored as given, with no range check.
                _DatePromo = StructuralObject.SetValidValue(value, "DatePromo");
                ReportPropertyChanged("DatePromo");
                OnDatePromoChanged();
            }
        }
        private Nullable<global::System.DateTime> _DatePromo;
        partial void OnDatePromoChanging(Nullable<global::System.DateTime> value);
        partial void OnDatePromoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Bareme
        {
            get
            {
                return _Bareme;
            }
            set
            {
                OnBaremeChanging(value);
                ReportPropertyChanging("Bareme");
                // Nullable decimal stored unchanged, so 12.5 stays 12.5 and null stays null; no
                // rounding happens here.
                _Bareme = StructuralObject.SetValidValue(value, "Bareme");
                ReportPropertyChanged("Bareme");
                OnBaremeChanged();
            }
        }
        private Nullable<global::System.Decimal> _Bareme;
        partial void OnBaremeChanging(Nullable<global::System.Decimal> value);
        partial void OnBaremeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Echelon2
        {
            get
            {
                return _Echelon2;
            }
            set
            {
                OnEchelon2Changing(value);
                ReportPropertyChanging("Echelon2");
                // String rather than number, so "2" and "02" are different values and each write
                // is reported.
                _Echelon2 = StructuralObject.SetValidValue(value, true, "Echelon2");
                ReportPropertyChanged("Echelon2");
                OnEchelon2Changed();
            }
        }
        private global::System.String _Echelon2;
        partial void OnEchelon2Changing(global::System.String value);
        partial void OnEchelon2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Nature
        {
            get
            {
                return _Nature;
            }
            set
            {
                OnNatureChanging(value);
                ReportPropertyChanging("Nature");
                // Free nullable string; the setter does not limit it to particular values.
                _Nature = StructuralObject.SetValidValue(value, true, "Nature");
                ReportPropertyChanged("Nature");
                OnNatureChanged();
            }
        }
        private global::System.String _Nature;
        partial void OnNatureChanging(global::System.String value);
        partial void OnNatureChanged();
    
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
                // Second key member; the case-sensitive string comparison means a change only in
                // letter case runs the full sequence.
                if (_pers_idCorps != value)
                {
                    Onpers_idCorpsChanging(value);
                    ReportPropertyChanging("pers_idCorps");
                    // A null pers_idCorps throws ConstraintException, since key members are
                    // declared non-nullable.
                    _pers_idCorps = StructuralObject.SetValidValue(value, false, "pers_idCorps");
                    ReportPropertyChanged("pers_idCorps");
                    Onpers_idCorpsChanged();
                }
            }
        }
        private global::System.String _pers_idCorps;
        partial void Onpers_idCorpsChanging(global::System.String value);
        partial void Onpers_idCorpsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // Typed as a nullable string, not a boolean, so any text or null passes; no
                // particular flag values are enforced here.
                _Visible = StructuralObject.SetValidValue(value, true, "Visible");
                ReportPropertyChanged("Visible");
                OnVisibleChanged();
            }
        }
        private global::System.String _Visible;
        partial void OnVisibleChanging(global::System.String value);
        partial void OnVisibleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // Stored as a nullable string like Visible, with no check on its content.
                _Annulation = StructuralObject.SetValidValue(value, true, "Annulation");
                ReportPropertyChanged("Annulation");
                OnAnnulationChanged();
            }
        }
        /// <summary>
        /// Backing store for Annulation, null until assigned.
        /// </summary>
        private global::System.String _Annulation;
        partial void OnAnnulationChanging(global::System.String value);
        partial void OnAnnulationChanged();

        #endregion

    
    }
}
