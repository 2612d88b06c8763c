/*
 * Maps one row of the mimerelModel type extractmouvement onto an Entity Framework entity object,
 * identified by a composite key of three strings: idPers, pers_idEtabAffectation and
 * pers_idPosteNomination. Createextractmouvement assigns those three through their setters, and
 * every other column is nullable and set afterwards by callers. Each setter calls its partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and
 * its partial Changed hook in that order. Listeners and the tracker therefore see the old value
 * before the write and the new one after. Only the three key setters first check that the value
 * actually differs. DataContract with IsReference=true and Serializable let instances be
 * serialized, and the data contract serializer keeps shared object references.
 */
#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;

namespace brinofen
{
    #region Entités
    /// <summary>
    /// Pas de commentaire pour mimerelModel.extractmouvement dans le schéma.
    /// </summary>
    /// <KeyProperties>
    /// idPers
    /// pers_idEtabAffectation
    /// pers_idPosteNomination
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="extractmouvement")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class extractmouvement : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Créez un nouvel objet extractmouvement.
        /// </summary>
        /// <param name="idPers">Valeur initiale de la propriété idPers.</param>
        /// <param name="pers_idEtabAffectation">Valeur initiale de la propriété pers_idEtabAffectation.</param>
        /// <param name="pers_idPosteNomination">Valeur initiale de la propriété pers_idPosteNomination.</param>
        public static extractmouvement Createextractmouvement(global::System.String idPers, global::System.String pers_idEtabAffectation, global::System.String pers_idPosteNomination)
        {
            // This sets the three keys through their property setters, so each one passes
            // SetValidValue and raises notifications. A null argument is skipped without error,
            // because the new object's field is already null and the guard sees no change. For
            // example, Createextractmouvement(null, "b", "c") leaves idPers null. The remaining
            // columns, from dep to Visible, stay null.
            return new extractmouvement()
                       {
                           idPers = idPers,
                           pers_idEtabAffectation = pers_idEtabAffectation,
                           pers_idPosteNomination = pers_idPosteNomination
                       };
        }

        #region Propriétés simples
    
        /// <summary>
        /// Pas de commentaire pour Propriété dep dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dep
        {
            // This returns the stored value, or null when the column has none.
            get
            {
                return _dep;
            }
            // This non-key setter has no equality check, so assigning the current value again
            // still notifies the tracker.
            set
            {
                // This hook runs while _dep still holds the previous value. If no other part of
                // the partial class implements it, the call has no effect.
                OndepChanging(value);
                // This must come before the assignment so the tracker can capture the original
                // value. The literal must name this property.
                ReportPropertyChanging("dep");
                // The true flag allows null, so any string or null is returned for storage.
                _dep = StructuralObject.SetValidValue(value, true, "dep");
                // This runs after the write, so PropertyChanged handlers observe the new value.
                ReportPropertyChanged("dep");
                // This runs after all notifications, with the new value already in place.
                OndepChanged();
            }
        }
        /// <summary>
        /// Assigning this field directly bypasses both notifications, and the change would then go
        /// unseen by the tracker.
        /// </summary>
        private global::System.String _dep;
        partial void OndepChanging(global::System.String value);
        partial void OndepChanged();
    
        /// <summary>
        /// Pas de commentaire pour Propriété idPers dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idPers
        {
            // This is the first of the three key columns. It reads null on a new instance until a
            // value is set.
            get
            {
                return _idPers;
            }
            // This key setter wraps the full sequence in an inequality check.
            set
            {
                // String != compares content, so "x" over "x" is skipped. Entity Framework rejects
                // key changes on a tracked entity inside ReportPropertyChanging, and this guard
                // keeps harmless reassignments from getting there.
                if (_idPers != value)
                {
                    OnidPersChanging(value);
                    ReportPropertyChanging("idPers");
                    // The false flag makes null invalid, so SetValidValue throws a
                    // ConstraintException and _idPers keeps its previous value, although the
                    // Changing hook and ReportPropertyChanging have already run.
                    _idPers = StructuralObject.SetValidValue(value, false, "idPers");
                    ReportPropertyChanged("idPers");
                    OnidPersChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field of a key column. Editing it directly would change identity
        /// without notifying the tracker.
        /// </summary>
        private global::System.String _idPers;
        partial void OnidPersChanging(global::System.String value);
        partial void OnidPersChanged();
    
        /// <summary>
        /// Pas de commentaire pour Propriété pers_nom dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_nom
        {
            // This nullable string column is returned as stored.
            get
            {
                return _pers_nom;
            }
            // There is no guard, so each assignment, even of the same text, raises both
            // notifications.
            set
            {
                Onpers_nomChanging(value);
                ReportPropertyChanging("pers_nom");
                // This accepts null or any string, with no length or content check at this step.
                _pers_nom = StructuralObject.SetValidValue(value, true, "pers_nom");
                ReportPropertyChanged("pers_nom");
                Onpers_nomChanged();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _pers_nom;
        partial void Onpers_nomChanging(global::System.String value);
        partial void Onpers_nomChanged();
    
        /// <summary>
        /// Pas de commentaire pour Propriété pers_prenom dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_prenom
        {
            // This is another nullable string column, independent of pers_nom in this code.
            get
            {
                return _pers_prenom;
            }
            // This uses the same unguarded order as pers_nom.
            set
            {
                Onpers_prenomChanging(value);
                ReportPropertyChanging("pers_prenom");
                // A null value clears the column and is still reported as a change.
                _pers_prenom = StructuralObject.SetValidValue(value, true, "pers_prenom");
                ReportPropertyChanged("pers_prenom");
                Onpers_prenomChanged();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _pers_prenom;
        partial void Onpers_prenomChanging(global::System.String value);
        partial void Onpers_prenomChanged();
    
        /// <summary>
        /// Pas de commentaire pour Propriété pers_idEtabAffectation dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_idEtabAffectation
        {
            // This second key column is a string, so its value is compared and stored as text.
            get
            {
                return _pers_idEtabAffectation;
            }
            set
            {
                // The guard also treats two nulls as equal, so setting null on a fresh instance is
                // a silent no-op rather than an error.
                if (_pers_idEtabAffectation != value)
                {
                    Onpers_idEtabAffectationChanging(value);
                    ReportPropertyChanging("pers_idEtabAffectation");
                    // This rejects null with a ConstraintException and stores any other string,
                    // empty included.
                    _pers_idEtabAffectation = StructuralObject.SetValidValue(value, false, "pers_idEtabAffectation");
                    ReportPropertyChanged("pers_idEtabAffectation");
                    Onpers_idEtabAffectationChanged();
                }
            }
        }
        /// <summary>
        /// This is filled from the second argument of Createextractmouvement.
        /// </summary>
        private global::System.String _pers_idEtabAffectation;
        partial void Onpers_idEtabAffectationChanging(global::System.String value);
        partial void Onpers_idEtabAffectationChanged();
    
        /// <summary>
        /// Pas de commentaire pour Propriété pers_idPosteNomination dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pers_idPosteNomination
        {
            // This third key column completes the composite key together with idPers and
            // pers_idEtabAffectation.
            get
            {
                return _pers_idPosteNomination;
            }
            set
            {
                // Unchanged values skip both hooks and both notifications.
                if (_pers_idPosteNomination != value)
                {
                    Onpers_idPosteNominationChanging(value);
                    ReportPropertyChanging("pers_idPosteNomination");
                    // Null is refused here, so this is the only point in the setter where an
                    // exception can arise.
                    _pers_idPosteNomination = StructuralObject.SetValidValue(value, false, "pers_idPosteNomination");
                    ReportPropertyChanged("pers_idPosteNomination");
                    Onpers_idPosteNominationChanged();
                }
            }
        }
        /// <summary>
        /// This is filled from the third argument of Createextractmouvement.
        /// </summary>
        private global::System.String _pers_idPosteNomination;
        partial void Onpers_idPosteNominationChanging(global::System.String value);
        partial void Onpers_idPosteNominationChanged();
    
        /// <summary>
        /// Pas de commentaire pour Propriété DateCreation dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateCreation
        {
            // The type is Nullable<DateTime>, and HasValue false stands for a database null.
            get
            {
                return _DateCreation;
            }
            // This setter is unguarded and uses the value-type overload that has no nullability
            // flag.
            set
            {
                OnDateCreationChanging(value);
                ReportPropertyChanging("DateCreation");
                // This returns the Nullable<DateTime> as passed, so null clears the date.
                _DateCreation = StructuralObject.SetValidValue(value, "DateCreation");
                ReportPropertyChanged("DateCreation");
                OnDateCreationChanged();
            }
        }
        /// <summary>
        /// This is null on a new instance, since nothing in this class sets a creation date
        /// automatically.
        /// </summary>
        private Nullable<global::System.DateTime> _DateCreation;
        partial void OnDateCreationChanging(Nullable<global::System.DateTime> value);
        partial void OnDateCreationChanged();
    
        /// <summary>
        /// Pas de commentaire pour Propriété DateModification dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateModification
        {
            // This is another nullable date column. The getter applies no default.
            get
            {
                return _DateModification;
            }
            // The same unguarded sequence applies, so repeating the same date still reports a
            // change.
            set
            {
                OnDateModificationChanging(value);
                ReportPropertyChanging("DateModification");
                // This stores the value unchanged, with no comparison against DateCreation.
                _DateModification = StructuralObject.SetValidValue(value, "DateModification");
                ReportPropertyChanged("DateModification");
                OnDateModificationChanged();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private Nullable<global::System.DateTime> _DateModification;
        partial void OnDateModificationChanging(Nullable<global::System.DateTime> value);
        partial void OnDateModificationChanged();
    
        /// <summary>
        /// Pas de commentaire pour Propriété DateSaisie dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateSaisie
        {
            // This third nullable date column is returned as stored.
            get
            {
                return _DateSaisie;
            }
            // There is no equality guard, so every assignment raises both notifications.
            set
            {
                OnDateSaisieChanging(value);
                ReportPropertyChanging("DateSaisie");
                // Null or any DateTime is stored as given.
                _DateSaisie = StructuralObject.SetValidValue(value, "DateSaisie");
                ReportPropertyChanged("DateSaisie");
                OnDateSaisieChanged();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private Nullable<global::System.DateTime> _DateSaisie;
        partial void OnDateSaisieChanging(Nullable<global::System.DateTime> value);
        partial void OnDateSaisieChanged();
    
        /// <summary>
        /// Pas de commentaire pour Propriété idEtab1 dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idEtab1
        {
            // This is the first of four similarly named nullable string columns. Nothing in this
            // class links them to each other or to pers_idEtabAffectation.
            get
            {
                return _idEtab1;
            }
            // This setter is unguarded, so an identical value is still reported.
            set
            {
                OnidEtab1Changing(value);
                ReportPropertyChanging("idEtab1");
                // This accepts null or any string.
                _idEtab1 = StructuralObject.SetValidValue(value, true, "idEtab1");
                ReportPropertyChanged("idEtab1");
                OnidEtab1Changed();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _idEtab1;
        partial void OnidEtab1Changing(global::System.String value);
        partial void OnidEtab1Changed();
    
        /// <summary>
        /// Pas de commentaire pour Propriété idEtab2 dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idEtab2
        {
            // This is a nullable string, handled exactly like idEtab1 but stored separately.
            get
            {
                return _idEtab2;
            }
            // This uses the same unguarded sequence.
            set
            {
                OnidEtab2Changing(value);
                ReportPropertyChanging("idEtab2");
                // A null value is allowed and clears the column.
                _idEtab2 = StructuralObject.SetValidValue(value, true, "idEtab2");
                ReportPropertyChanged("idEtab2");
                OnidEtab2Changed();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _idEtab2;
        partial void OnidEtab2Changing(global::System.String value);
        partial void OnidEtab2Changed();
    
        /// <summary>
        /// Pas de commentaire pour Propriété idEtab3 dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idEtab3
        {
            // This nullable string column is returned as stored.
            get
            {
                return _idEtab3;
            }
            // There is no guard here, so every assignment runs the hooks.
            set
            {
                OnidEtab3Changing(value);
                ReportPropertyChanging("idEtab3");
                // This stores null or any text unchanged.
                _idEtab3 = StructuralObject.SetValidValue(value, true, "idEtab3");
                ReportPropertyChanged("idEtab3");
                OnidEtab3Changed();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _idEtab3;
        partial void OnidEtab3Changing(global::System.String value);
        partial void OnidEtab3Changed();
    
        /// <summary>
        /// Pas de commentaire pour Propriété idEtab4 dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idEtab4
        {
            // This is the last of the four idEtab columns, a nullable string.
            get
            {
                return _idEtab4;
            }
            // This setter is unguarded.
            set
            {
                OnidEtab4Changing(value);
                ReportPropertyChanging("idEtab4");
                // This accepts null and any string.
                _idEtab4 = StructuralObject.SetValidValue(value, true, "idEtab4");
                ReportPropertyChanged("idEtab4");
                OnidEtab4Changed();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _idEtab4;
        partial void OnidEtab4Changing(global::System.String value);
        partial void OnidEtab4Changed();
    
        /// <summary>
        /// Pas de commentaire pour Propriété idPoste1 dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idPoste1
        {
            // This is the first of four nullable string columns that nothing in this class ties to
            // pers_idPosteNomination.
            get
            {
                return _idPoste1;
            }
            // There is no equality check, so notifications fire on every set.
            set
            {
                OnidPoste1Changing(value);
                ReportPropertyChanging("idPoste1");
                // This accepts null or any string.
                _idPoste1 = StructuralObject.SetValidValue(value, true, "idPoste1");
                ReportPropertyChanged("idPoste1");
                OnidPoste1Changed();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _idPoste1;
        partial void OnidPoste1Changing(global::System.String value);
        partial void OnidPoste1Changed();
    
        /// <summary>
        /// Pas de commentaire pour Propriété idPoste2 dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idPoste2
        {
            // This is a nullable string column, independent of idPoste1.
            get
            {
                return _idPoste2;
            }
            // This uses the same unguarded order.
            set
            {
                OnidPoste2Changing(value);
                ReportPropertyChanging("idPoste2");
                // Null is stored rather than rejected.
                _idPoste2 = StructuralObject.SetValidValue(value, true, "idPoste2");
                ReportPropertyChanged("idPoste2");
                OnidPoste2Changed();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _idPoste2;
        partial void OnidPoste2Changing(global::System.String value);
        partial void OnidPoste2Changed();
    
        /// <summary>
        /// Pas de commentaire pour Propriété idPoste3 dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idPoste3
        {
            // This nullable string column is returned as stored.
            get
            {
                return _idPoste3;
            }
            // This setter is unguarded.
            set
            {
                OnidPoste3Changing(value);
                ReportPropertyChanging("idPoste3");
                // This accepts null or any string.
                _idPoste3 = StructuralObject.SetValidValue(value, true, "idPoste3");
                ReportPropertyChanged("idPoste3");
                OnidPoste3Changed();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _idPoste3;
        partial void OnidPoste3Changing(global::System.String value);
        partial void OnidPoste3Changed();
    
        /// <summary>
        /// Pas de commentaire pour Propriété idPoste4 dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idPoste4
        {
            // This is the last of the four idPoste columns.
            get
            {
                return _idPoste4;
            }
            // There is no guard here.
            set
            {
                OnidPoste4Changing(value);
                ReportPropertyChanging("idPoste4");
                // This stores null or any text unchanged.
                _idPoste4 = StructuralObject.SetValidValue(value, true, "idPoste4");
                ReportPropertyChanged("idPoste4");
                OnidPoste4Changed();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _idPoste4;
        partial void OnidPoste4Changing(global::System.String value);
        partial void OnidPoste4Changed();
    
        /// <summary>
        /// Pas de commentaire pour Propriété Service1 dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Service1
        {
            // This is the first of four nullable string columns. The getter returns them without
            // trimming or conversion.
            get
            {
                return _Service1;
            }
            // This setter is unguarded, so reassigning the same text still raises notifications.
            set
            {
                OnService1Changing(value);
                ReportPropertyChanging("Service1");
                // This accepts null or any string.
                _Service1 = StructuralObject.SetValidValue(value, true, "Service1");
                ReportPropertyChanged("Service1");
                OnService1Changed();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _Service1;
        partial void OnService1Changing(global::System.String value);
        partial void OnService1Changed();
    
        /// <summary>
        /// Pas de commentaire pour Propriété Service2 dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Service2
        {
            // This is a nullable string column, separate from Service1.
            get
            {
                return _Service2;
            }
            // This uses the same unguarded sequence.
            set
            {
                OnService2Changing(value);
                ReportPropertyChanging("Service2");
                // Null clears the column and is still reported as a change.
                _Service2 = StructuralObject.SetValidValue(value, true, "Service2");
                ReportPropertyChanged("Service2");
                OnService2Changed();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _Service2;
        partial void OnService2Changing(global::System.String value);
        partial void OnService2Changed();
    
        /// <summary>
        /// Pas de commentaire pour Propriété Service3 dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Service3
        {
            // This nullable string column is returned as stored.
            get
            {
                return _Service3;
            }
            // There is no equality check here.
            set
            {
                OnService3Changing(value);
                ReportPropertyChanging("Service3");
                // This accepts null or any string.
                _Service3 = StructuralObject.SetValidValue(value, true, "Service3");
                ReportPropertyChanged("Service3");
                OnService3Changed();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _Service3;
        partial void OnService3Changing(global::System.String value);
        partial void OnService3Changed();
    
        /// <summary>
        /// Pas de commentaire pour Propriété Service4 dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Service4
        {
            // This is the last of the four Service columns.
            get
            {
                return _Service4;
            }
            // This setter is unguarded.
            set
            {
                OnService4Changing(value);
                ReportPropertyChanging("Service4");
                // This stores null or any text unchanged.
                _Service4 = StructuralObject.SetValidValue(value, true, "Service4");
                ReportPropertyChanged("Service4");
                OnService4Changed();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _Service4;
        partial void OnService4Changing(global::System.String value);
        partial void OnService4Changed();
    
        /// <summary>
        /// Pas de commentaire pour Propriété Nomination dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nomination
        {
            // This is held as free text, so the class applies no fixed set of allowed values.
            get
            {
                return _Nomination;
            }
            // There is no guard, so each assignment notifies the tracker.
            set
            {
                OnNominationChanging(value);
                ReportPropertyChanging("Nomination");
                // Any string or null is accepted.
                _Nomination = StructuralObject.SetValidValue(value, true, "Nomination");
                ReportPropertyChanged("Nomination");
                OnNominationChanged();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _Nomination;
        partial void OnNominationChanging(global::System.String value);
        partial void OnNominationChanged();
    
        /// <summary>
        /// Pas de commentaire pour Propriété Priorite dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Priorite
        {
            // This is stored as a string rather than a number, so "10" and "010" are different
            // values and no numeric ordering applies in this class.
            get
            {
                return _Priorite;
            }
            // This setter is unguarded.
            set
            {
                OnPrioriteChanging(value);
                ReportPropertyChanging("Priorite");
                // This accepts null or any string without parsing.
                _Priorite = StructuralObject.SetValidValue(value, true, "Priorite");
                ReportPropertyChanged("Priorite");
                OnPrioriteChanged();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _Priorite;
        partial void OnPrioriteChanging(global::System.String value);
        partial void OnPrioriteChanged();
    
        /// <summary>
        /// Pas de commentaire pour Propriété Bareme dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Bareme
        {
            // The type is Nullable<Decimal>, so fractional values such as 12.5 are kept exactly,
            // and null means no value.
            get
            {
                return _Bareme;
            }
            // There is no guard and no range or scale check at this step.
            set
            {
                OnBaremeChanging(value);
                ReportPropertyChanging("Bareme");
                // This value-type overload returns the decimal as passed, null included.
                _Bareme = StructuralObject.SetValidValue(value, "Bareme");
                ReportPropertyChanged("Bareme");
                OnBaremeChanged();
            }
        }
        /// <summary>
        /// This is null on a new instance, not 0, so an unset value stays distinguishable from
        /// zero.
        /// </summary>
        private Nullable<global::System.Decimal> _Bareme;
        partial void OnBaremeChanging(Nullable<global::System.Decimal> value);
        partial void OnBaremeChanged();
    
        /// <summary>
        /// Pas de commentaire pour Propriété Annulation dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Annulation
        {
            // This is a string rather than a bool, so any text, including empty, is stored, and no
            // true or false meaning is enforced here.
            get
            {
                return _Annulation;
            }
            // This setter is unguarded.
            set
            {
                OnAnnulationChanging(value);
                ReportPropertyChanging("Annulation");
                // This accepts null or any string.
                _Annulation = StructuralObject.SetValidValue(value, true, "Annulation");
                ReportPropertyChanged("Annulation");
                OnAnnulationChanged();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _Annulation;
        partial void OnAnnulationChanging(global::System.String value);
        partial void OnAnnulationChanged();
    
        /// <summary>
        /// Pas de commentaire pour Propriété Visible dans le schéma.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Visible
        {
            // This is also a string rather than a bool. Callers must agree on its values, since
            // this class does not check them.
            get
            {
                return _Visible;
            }
            // There is no equality check, so both notifications fire on every set.
            set
            {
                OnVisibleChanging(value);
                ReportPropertyChanging("Visible");
                // Null or any text is stored unchanged.
                _Visible = StructuralObject.SetValidValue(value, true, "Visible");
                ReportPropertyChanged("Visible");
                OnVisibleChanged();
            }
        }
        /// <summary>
        /// This is null on a new instance.
        /// </summary>
        private global::System.String _Visible;
        partial void OnVisibleChanging(global::System.String value);
        partial void OnVisibleChanged();

        #endregion
    
    }

    #endregion
    

    #region Enumérations
    #endregion
    
}
