/*
 * Defines an Entity Framework entity type, derived from EntityObject, whose instances hold one row
 * of the extractcomparaison entity in the mimerelModel conceptual model: eleven members form its
 * composite key and the rest are nullable columns. Every scalar property wraps a private backing
 * field, and each write runs the same sequence: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged and a partial Changed hook. Through that
 * sequence the ObjectContext change tracker and any property-change subscribers see the write. Key
 * members skip the whole sequence when the new value equals the stored one, while nullable members
 * run it on every assignment. The static factory fills only the eleven key members, and the class
 * is marked for both binary and data-contract serialization, with IsReference so a shared instance
 * is written once in a graph.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace brinofen
{
    
    #region Entités
    
    /// <summary>
    /// There are no comments for extractcomparaison in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="extractcomparaison")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class extractcomparaison : EntityObject
    {
        #region Méthodes d'usine
        /// <summary>
        /// Créer un nouvel objet extractcomparaison.
        /// </summary>
        /// <param name="idPers">Valeur initiale de la propriété idPers.</param>
        /// <param name="idEtabAffectation">Valeur initiale de la propriété idEtabAffectation.</param>
        /// <param name="poste_idCn">Valeur initiale de la propriété poste_idCn.</param>
        /// <param name="idCorps">Valeur initiale de la propriété idCorps.</param>
        /// <param name="numFiche">Valeur initiale de la propriété NumFiche.</param>
        /// <param name="cp">Valeur initiale de la propriété Cp.</param>
        /// <param name="ville">Valeur initiale de la propriété Ville.</param>
        /// <param name="synd">Valeur initiale de la propriété Synd.</param>
        /// <param name="statut">Valeur initiale de la propriété Statut.</param>
        /// <param name="cotise">Valeur initiale de la propriété Cotise.</param>
        /// <param name="paiement">Valeur initiale de la propriété Paiement.</param>
        public static extractcomparaison Createextractcomparaison(global::System.String idPers, global::System.String idEtabAffectation, global::System.String poste_idCn, global::System.String idCorps, global::System.Int64 numFiche, global::System.String cp, global::System.String ville, global::System.String synd, global::System.String statut, global::System.Decimal cotise, global::System.String paiement)
        {
            // The instance starts detached from any ObjectContext, so the setters below run their
            // hooks and notifications but no context records the writes; the caller still has to
            // add the result to a context before it can be inserted. At this point every string
            // field is null and NumFiche and Cotise are zero.
            extractcomparaison extractcomparaison = new extractcomparaison();
            // Assignments go through the public setters, so the key guard applies: _idPers starts
            // null, so passing null here makes the guard's comparison false, the setter body is
            // skipped and the null never reaches the SetValidValue check that would otherwise
            // reject it.
            extractcomparaison.idPers = idPers;
            extractcomparaison.idEtabAffectation = idEtabAffectation;
            extractcomparaison.poste_idCn = poste_idCn;
            extractcomparaison.idCorps = idCorps;
            // NumFiche starts at 0, so a numFiche of 0 fails the guard and raises no notification,
            // which leaves the same stored 0; any other value, for example 1234, runs the full
            // sequence and stores 1234.
            extractcomparaison.NumFiche = numFiche;
            extractcomparaison.Cp = cp;
            extractcomparaison.Ville = ville;
            extractcomparaison.Synd = synd;
            extractcomparaison.Statut = statut;
            // Cotise behaves like NumFiche: a zero argument leaves the default 0m with no
            // notification, while a value such as 12.50m differs from the default and is stored as
            // given.
            extractcomparaison.Cotise = cotise;
            // Paiement is the last key member set; nullable members such as Nom, Email or the
            // Boolean flags are not touched and stay null until a caller assigns them.
            extractcomparaison.Paiement = paiement;
            // The returned instance holds all eleven key values, which together become its
            // EntityKey once it is attached; nothing here checks that the combination is unique.
            return extractcomparaison;
        }
        #endregion
        #region Propriétés scalaires
        /// <summary>
        /// Il n'y a pas de commentaire pour dep dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dep
        {
            // Returns the backing field directly; it stays null until something assigns dep
            // through the setter.
            get
            {
                return _dep;
            }
            // Unlike the key setters there is no equality check, so assigning the value already
            // held still runs all five steps, and on an attached entity the tracker is told dep
            // changed.
            set
            {
                // The Changing hook runs before anything is written, so a partial implementation
                // sees the incoming value while _dep still holds the old one, and it can throw to
                // stop the write before the tracker is told.
                OndepChanging(value);
                // Must come before the field write: the context takes the current value here as
                // the original value for the property, so moving it after the next line would lose
                // the value the entity had before.
                ReportPropertyChanging("dep");
                // The true argument allows null, so for this member SetValidValue only hands the
                // value back; the setter does no length or format check on the string.
                _dep = StructuralObject.SetValidValue(value, true, "dep");
                // Reports the completed write; the string must match the property name exactly
                // because it is looked up in the entity's metadata and passed on to
                // property-change subscribers.
                ReportPropertyChanged("dep");
                // Runs last, after the field already holds the new value, so the hook reads the
                // updated dep.
                OndepChanged();
            }
        }
        /// <summary>
        /// Only written through the dep setter so the hooks and tracker calls run; assigning _dep
        /// directly from inside the class would bypass the change tracker.
        /// </summary>
        private global::System.String _dep;
        /// <summary>
        /// If no other part of this partial class implements these two methods, the compiler
        /// removes their calls in the setter together with the evaluation of their arguments.
        /// </summary>
        partial void OndepChanging(global::System.String value);
        partial void OndepChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour idPers dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idPers
        {
            get
            {
                return _idPers;
            }
            // As a key member, idPers is guarded: when the new string equals the current one by
            // ordinal comparison, the whole block, hooks included, is skipped. Example: with "A1"
            // stored, assigning "A1" does nothing, while "a1" differs and runs the sequence.
            set
            {
                if (_idPers != value)
                {
                    OnidPersChanging(value);
                    // For an entity the context tracks and that is not in the Added state, the
                    // context refuses a change to a key member at this call, so real key changes
                    // succeed only on detached or newly added entities.
                    ReportPropertyChanging("idPers");
                    // With false, SetValidValue throws when value is null. By then the Changing
                    // hook and ReportPropertyChanging have already run, but _idPers keeps its old
                    // value and neither ReportPropertyChanged nor the Changed hook runs.
                    _idPers = StructuralObject.SetValidValue(value, false, "idPers");
                    ReportPropertyChanged("idPers");
                    OnidPersChanged();
                }
            }
        }
        /// <summary>
        /// One of the eleven key members; two instances whose eleven key values are all equal map
        /// to the same EntityKey, and within one context they resolve to a single tracked object.
        /// </summary>
        private global::System.String _idPers;
        partial void OnidPersChanging(global::System.String value);
        partial void OnidPersChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour idEtabAffectation dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idEtabAffectation
        {
            get
            {
                // Can still return null on an instance built with new instead of the factory,
                // since no key member is set at construction.
                return _idEtabAffectation;
            }
            set
            {
                // Same guard as idPers. A null-to-null assignment fails the guard, so it neither
                // throws nor notifies, while replacing a non-null value with null passes the
                // guard, reaches SetValidValue and throws.
                if (_idEtabAffectation != value)
                {
                    OnidEtabAffectationChanging(value);
                    ReportPropertyChanging("idEtabAffectation");
                    _idEtabAffectation = StructuralObject.SetValidValue(value, false, "idEtabAffectation");
                    ReportPropertyChanged("idEtabAffectation");
                    OnidEtabAffectationChanged();
                }
            }
        }
        private global::System.String _idEtabAffectation;
        partial void OnidEtabAffectationChanging(global::System.String value);
        partial void OnidEtabAffectationChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour poste_idCn dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String poste_idCn
        {
            get
            {
                return _poste_idCn;
            }
            set
            {
                // The hooks sit inside the guard, so a partial Onposte_idCnChanging or
                // Onposte_idCnChanged is not called at all for a same-value assignment, unlike the
                // hooks of the nullable members.
                if (_poste_idCn != value)
                {
                    Onposte_idCnChanging(value);
                    ReportPropertyChanging("poste_idCn");
                    _poste_idCn = StructuralObject.SetValidValue(value, false, "poste_idCn");
                    ReportPropertyChanged("poste_idCn");
                    Onposte_idCnChanged();
                }
            }
        }
        /// <summary>
        /// The context uses this field with the other key members to identify the row when it
        /// builds updates and deletes for this entity.
        /// </summary>
        private global::System.String _poste_idCn;
        partial void Onposte_idCnChanging(global::System.String value);
        partial void Onposte_idCnChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour idCorps dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idCorps
        {
            get
            {
                return _idCorps;
            }
            set
            {
                // When value differs, the write proceeds as for idPers; an exception from the hook
                // or from the tracker leaves _idCorps unchanged, because the assignment comes
                // after both.
                if (_idCorps != value)
                {
                    OnidCorpsChanging(value);
                    ReportPropertyChanging("idCorps");
                    _idCorps = StructuralObject.SetValidValue(value, false, "idCorps");
                    ReportPropertyChanged("idCorps");
                    OnidCorpsChanged();
                }
            }
        }
        private global::System.String _idCorps;
        partial void OnidCorpsChanging(global::System.String value);
        partial void OnidCorpsChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour NumFiche dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 NumFiche
        {
            get
            {
                return _NumFiche;
            }
            set
            {
                // Plain Int64 comparison: with 42 stored, assigning 42 skips the block, while 43
                // runs it.
                if (_NumFiche != value)
                {
                    OnNumFicheChanging(value);
                    ReportPropertyChanging("NumFiche");
                    // This overload has no null flag because Int64 cannot be null; it returns the
                    // value as given, so every Int64 value, including zero and negatives, is
                    // accepted.
                    _NumFiche = StructuralObject.SetValidValue(value, "NumFiche");
                    ReportPropertyChanged("NumFiche");
                    OnNumFicheChanged();
                }
            }
        }
        /// <summary>
        /// Unlike the string key members, this one can never be null, so a freshly constructed
        /// instance already holds 0 as this part of its key.
        /// </summary>
        private global::System.Int64 _NumFiche;
        partial void OnNumFicheChanging(global::System.Int64 value);
        partial void OnNumFicheChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Nom dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Nom
        {
            get
            {
                return _Nom;
            }
            // With no guard, each write, including one that repeats the current text, raises the
            // PropertyChanging and PropertyChanged notifications named "Nom" to any subscribers.
            set
            {
                OnNomChanging(value);
                ReportPropertyChanging("Nom");
                // Null is accepted and stored as is, clearing any earlier value.
                _Nom = StructuralObject.SetValidValue(value, true, "Nom");
                ReportPropertyChanged("Nom");
                OnNomChanged();
            }
        }
        private global::System.String _Nom;
        partial void OnNomChanging(global::System.String value);
        partial void OnNomChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour NomJeuneFille dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NomJeuneFille
        {
            get
            {
                return _NomJeuneFille;
            }
            set
            {
                OnNomJeuneFilleChanging(value);
                ReportPropertyChanging("NomJeuneFille");
                // Clearing this member means assigning null, which passes SetValidValue and still
                // goes through both tracker reports.
                _NomJeuneFille = StructuralObject.SetValidValue(value, true, "NomJeuneFille");
                ReportPropertyChanged("NomJeuneFille");
                OnNomJeuneFilleChanged();
            }
        }
        private global::System.String _NomJeuneFille;
        partial void OnNomJeuneFilleChanging(global::System.String value);
        partial void OnNomJeuneFilleChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Prenom dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Prenom
        {
            get
            {
                return _Prenom;
            }
            set
            {
                // The hook returns void and receives value by copy, so a partial implementation
                // can observe or reject the incoming string but cannot change what the next steps
                // write.
                OnPrenomChanging(value);
                ReportPropertyChanging("Prenom");
                _Prenom = StructuralObject.SetValidValue(value, true, "Prenom");
                ReportPropertyChanged("Prenom");
                OnPrenomChanged();
            }
        }
        private global::System.String _Prenom;
        partial void OnPrenomChanging(global::System.String value);
        partial void OnPrenomChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Cle dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Cle
        {
            get
            {
                return _Cle;
            }
            set
            {
                OnCleChanging(value);
                ReportPropertyChanging("Cle");
                // Stored exactly as given; the setter does not derive Cle from any other member,
                // so keeping it consistent with them is up to the caller.
                _Cle = StructuralObject.SetValidValue(value, true, "Cle");
                ReportPropertyChanged("Cle");
                OnCleChanged();
            }
        }
        private global::System.String _Cle;
        partial void OnCleChanging(global::System.String value);
        partial void OnCleChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour DateNaissance dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateNaissance
        {
            get
            {
                return _DateNaissance;
            }
            // Nullable DateTime uses the overload without a null flag, so null is accepted and a
            // non-null value is stored unchanged, time of day included.
            set
            {
                OnDateNaissanceChanging(value);
                ReportPropertyChanging("DateNaissance");
                _DateNaissance = StructuralObject.SetValidValue(value, "DateNaissance");
                ReportPropertyChanged("DateNaissance");
                OnDateNaissanceChanged();
            }
        }
        /// <summary>
        /// HasValue is false until a date is assigned; readers must check it before using Value,
        /// which throws InvalidOperationException when empty.
        /// </summary>
        private Nullable<global::System.DateTime> _DateNaissance;
        partial void OnDateNaissanceChanging(Nullable<global::System.DateTime> value);
        partial void OnDateNaissanceChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour DateFinIufm dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateFinIufm
        {
            get
            {
                return _DateFinIufm;
            }
            // There is no ordering check against DateNaissance or any other date: a value earlier
            // than DateNaissance is stored without complaint.
            set
            {
                OnDateFinIufmChanging(value);
                ReportPropertyChanging("DateFinIufm");
                _DateFinIufm = StructuralObject.SetValidValue(value, "DateFinIufm");
                ReportPropertyChanged("DateFinIufm");
                OnDateFinIufmChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateFinIufm;
        partial void OnDateFinIufmChanging(Nullable<global::System.DateTime> value);
        partial void OnDateFinIufmChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Sexe dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Sexe
        {
            get
            {
                return _Sexe;
            }
            set
            {
                // Any string is accepted; the setter does not restrict Sexe to a fixed set of
                // values.
                OnSexeChanging(value);
                ReportPropertyChanging("Sexe");
                _Sexe = StructuralObject.SetValidValue(value, true, "Sexe");
                ReportPropertyChanged("Sexe");
                OnSexeChanged();
            }
        }
        private global::System.String _Sexe;
        partial void OnSexeChanging(global::System.String value);
        partial void OnSexeChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Couple dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Couple
        {
            get
            {
                return _Couple;
            }
            set
            {
                // The Changed hook fires even when the new string equals the old one, so a partial
                // implementation cannot assume that a real change happened.
                OnCoupleChanging(value);
                ReportPropertyChanging("Couple");
                _Couple = StructuralObject.SetValidValue(value, true, "Couple");
                ReportPropertyChanged("Couple");
                OnCoupleChanged();
            }
        }
        private global::System.String _Couple;
        partial void OnCoupleChanging(global::System.String value);
        partial void OnCoupleChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Telephone dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Telephone
        {
            get
            {
                return _Telephone;
            }
            set
            {
                OnTelephoneChanging(value);
                ReportPropertyChanging("Telephone");
                // No format validation: digits, spaces or any other characters are stored as
                // given.
                _Telephone = StructuralObject.SetValidValue(value, true, "Telephone");
                ReportPropertyChanged("Telephone");
                OnTelephoneChanged();
            }
        }
        private global::System.String _Telephone;
        partial void OnTelephoneChanging(global::System.String value);
        partial void OnTelephoneChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Mobile dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                OnMobileChanging(value);
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                ReportPropertyChanged("Mobile");
                OnMobileChanged();
            }
        }
        private global::System.String _Mobile;
        partial void OnMobileChanging(global::System.String value);
        partial void OnMobileChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Email dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                // Stored without any address syntax check; null clears it.
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Adresse dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Adresse
        {
            get
            {
                return _Adresse;
            }
            set
            {
                // Adresse and Adresse2 are separate columns; neither setter joins, splits or
                // copies text into the other.
                OnAdresseChanging(value);
                ReportPropertyChanging("Adresse");
                _Adresse = StructuralObject.SetValidValue(value, true, "Adresse");
                ReportPropertyChanged("Adresse");
                OnAdresseChanged();
            }
        }
        private global::System.String _Adresse;
        partial void OnAdresseChanging(global::System.String value);
        partial void OnAdresseChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Adresse2 dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Adresse2
        {
            get
            {
                return _Adresse2;
            }
            set
            {
                OnAdresse2Changing(value);
                ReportPropertyChanging("Adresse2");
                _Adresse2 = StructuralObject.SetValidValue(value, true, "Adresse2");
                ReportPropertyChanged("Adresse2");
                OnAdresse2Changed();
            }
        }
        private global::System.String _Adresse2;
        partial void OnAdresse2Changing(global::System.String value);
        partial void OnAdresse2Changed();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Cp dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Cp
        {
            get
            {
                return _Cp;
            }
            set
            {
                // Cp is both a key member and non-nullable, so it has the guard and the null
                // check. The guard compares ordinally and case-sensitively, so "A" and "a" are
                // different key values and give different EntityKeys.
                if (_Cp != value)
                {
                    OnCpChanging(value);
                    ReportPropertyChanging("Cp");
                    _Cp = StructuralObject.SetValidValue(value, false, "Cp");
                    ReportPropertyChanged("Cp");
                    OnCpChanged();
                }
            }
        }
        private global::System.String _Cp;
        partial void OnCpChanging(global::System.String value);
        partial void OnCpChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Ville dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ville
        {
            get
            {
                return _Ville;
            }
            set
            {
                // Trailing spaces count: "B" and "B " differ, so the guard lets the write through
                // and the entity ends up with a different key value.
                if (_Ville != value)
                {
                    OnVilleChanging(value);
                    ReportPropertyChanging("Ville");
                    _Ville = StructuralObject.SetValidValue(value, false, "Ville");
                    ReportPropertyChanged("Ville");
                    OnVilleChanged();
                }
            }
        }
        private global::System.String _Ville;
        partial void OnVilleChanging(global::System.String value);
        partial void OnVilleChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Historique dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Historique
        {
            get
            {
                return _Historique;
            }
            set
            {
                OnHistoriqueChanging(value);
                ReportPropertyChanging("Historique");
                // Each write replaces the whole string; the setter does not append to the previous
                // content of Historique.
                _Historique = StructuralObject.SetValidValue(value, true, "Historique");
                ReportPropertyChanged("Historique");
                OnHistoriqueChanged();
            }
        }
        private global::System.String _Historique;
        partial void OnHistoriqueChanging(global::System.String value);
        partial void OnHistoriqueChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Synd dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Synd
        {
            get
            {
                return _Synd;
            }
            set
            {
                if (_Synd != value)
                {
                    OnSyndChanging(value);
                    ReportPropertyChanging("Synd");
                    _Synd = StructuralObject.SetValidValue(value, false, "Synd");
                    ReportPropertyChanged("Synd");
                    OnSyndChanged();
                }
            }
        }
        /// <summary>
        /// Stored as supplied with no trimming or case folding, so lookups by this key must match
        /// it exactly.
        /// </summary>
        private global::System.String _Synd;
        partial void OnSyndChanging(global::System.String value);
        partial void OnSyndChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Statut dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Statut
        {
            get
            {
                return _Statut;
            }
            set
            {
                // Statut is one of the eleven key members, so a value that passes the guard
                // becomes part of the key the context uses for this instance.
                if (_Statut != value)
                {
                    OnStatutChanging(value);
                    ReportPropertyChanging("Statut");
                    _Statut = StructuralObject.SetValidValue(value, false, "Statut");
                    ReportPropertyChanged("Statut");
                    OnStatutChanged();
                }
            }
        }
        private global::System.String _Statut;
        partial void OnStatutChanging(global::System.String value);
        partial void OnStatutChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Cotise dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Cotise
        {
            get
            {
                return _Cotise;
            }
            set
            {
                // Decimal equality ignores scale: with 10.0m stored, assigning 10.00m compares
                // equal, so the block is skipped and the stored value keeps scale 1. Assigning
                // 10.01m differs and is stored.
                if (_Cotise != value)
                {
                    OnCotiseChanging(value);
                    ReportPropertyChanging("Cotise");
                    // The decimal overload returns the value unchanged; no rounding to a column
                    // precision happens here, so 1.005m is kept as is in memory.
                    _Cotise = StructuralObject.SetValidValue(value, "Cotise");
                    ReportPropertyChanged("Cotise");
                    OnCotiseChanged();
                }
            }
        }
        private global::System.Decimal _Cotise;
        partial void OnCotiseChanging(global::System.Decimal value);
        partial void OnCotiseChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Paiement dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Paiement
        {
            get
            {
                return _Paiement;
            }
            set
            {
                if (_Paiement != value)
                {
                    OnPaiementChanging(value);
                    ReportPropertyChanging("Paiement");
                    _Paiement = StructuralObject.SetValidValue(value, false, "Paiement");
                    ReportPropertyChanged("Paiement");
                    OnPaiementChanged();
                }
            }
        }
        /// <summary>
        /// Last of the eleven key members; it and the other ten are exactly the values the factory
        /// asks a caller to supply.
        /// </summary>
        private global::System.String _Paiement;
        partial void OnPaiementChanging(global::System.String value);
        partial void OnPaiementChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour SyndAvant dans le schéma.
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
                OnSyndAvantChanging(value);
                ReportPropertyChanging("SyndAvant");
                // Synd is a key member, while SyndAvant is an ordinary nullable column; the two
                // setters are independent and neither copies the other.
                _SyndAvant = StructuralObject.SetValidValue(value, true, "SyndAvant");
                ReportPropertyChanged("SyndAvant");
                OnSyndAvantChanged();
            }
        }
        private global::System.String _SyndAvant;
        partial void OnSyndAvantChanging(global::System.String value);
        partial void OnSyndAvantChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour LettreSnu dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> LettreSnu
        {
            get
            {
                return _LettreSnu;
            }
            // A nullable Boolean holds three states: null, true and false. GetValueOrDefault turns
            // null into false, so code that must tell "not set" apart from false has to test
            // HasValue.
            set
            {
                OnLettreSnuChanging(value);
                ReportPropertyChanging("LettreSnu");
                _LettreSnu = StructuralObject.SetValidValue(value, "LettreSnu");
                ReportPropertyChanged("LettreSnu");
                OnLettreSnuChanged();
            }
        }
        private Nullable<global::System.Boolean> _LettreSnu;
        partial void OnLettreSnuChanging(Nullable<global::System.Boolean> value);
        partial void OnLettreSnuChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Bd dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Bd
        {
            get
            {
                return _Bd;
            }
            // Each flag setter is independent; setting Bd to true neither sets nor clears any
            // other flag, such as Cs.
            set
            {
                OnBdChanging(value);
                ReportPropertyChanging("Bd");
                _Bd = StructuralObject.SetValidValue(value, "Bd");
                ReportPropertyChanged("Bd");
                OnBdChanged();
            }
        }
        private Nullable<global::System.Boolean> _Bd;
        partial void OnBdChanging(Nullable<global::System.Boolean> value);
        partial void OnBdChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Cs dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Cs
        {
            get
            {
                return _Cs;
            }
            set
            {
                OnCsChanging(value);
                ReportPropertyChanging("Cs");
                // The value-type overload accepts null for this member, so assigning null after
                // true clears the flag and still reports the change.
                _Cs = StructuralObject.SetValidValue(value, "Cs");
                ReportPropertyChanged("Cs");
                OnCsChanged();
            }
        }
        private Nullable<global::System.Boolean> _Cs;
        partial void OnCsChanging(Nullable<global::System.Boolean> value);
        partial void OnCsChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Capd dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Capd
        {
            get
            {
                return _Capd;
            }
            set
            {
                // C# lifted comparisons treat null specially: with Capd null, Capd == true is
                // false and Capd != true is true, which matters when filtering instances in
                // memory.
                OnCapdChanging(value);
                ReportPropertyChanging("Capd");
                _Capd = StructuralObject.SetValidValue(value, "Capd");
                ReportPropertyChanged("Capd");
                OnCapdChanged();
            }
        }
        private Nullable<global::System.Boolean> _Capd;
        partial void OnCapdChanging(Nullable<global::System.Boolean> value);
        partial void OnCapdChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour SecretaireSousSection dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> SecretaireSousSection
        {
            get
            {
                return _SecretaireSousSection;
            }
            set
            {
                // No rule links this flag to Secretaire or TresorierSousSection; any mix of true,
                // false and null can be stored.
                OnSecretaireSousSectionChanging(value);
                ReportPropertyChanging("SecretaireSousSection");
                _SecretaireSousSection = StructuralObject.SetValidValue(value, "SecretaireSousSection");
                ReportPropertyChanged("SecretaireSousSection");
                OnSecretaireSousSectionChanged();
            }
        }
        private Nullable<global::System.Boolean> _SecretaireSousSection;
        partial void OnSecretaireSousSectionChanging(Nullable<global::System.Boolean> value);
        partial void OnSecretaireSousSectionChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour TresorierSousSection dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> TresorierSousSection
        {
            get
            {
                return _TresorierSousSection;
            }
            set
            {
                OnTresorierSousSectionChanging(value);
                ReportPropertyChanging("TresorierSousSection");
                _TresorierSousSection = StructuralObject.SetValidValue(value, "TresorierSousSection");
                ReportPropertyChanged("TresorierSousSection");
                OnTresorierSousSectionChanged();
            }
        }
        /// <summary>
        /// The SousSection flags and the plain Secretaire and Tresorier flags are separate fields,
        /// each with its own hooks and change reports.
        /// </summary>
        private Nullable<global::System.Boolean> _TresorierSousSection;
        partial void OnTresorierSousSectionChanging(Nullable<global::System.Boolean> value);
        partial void OnTresorierSousSectionChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Dmat dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Dmat
        {
            get
            {
                return _Dmat;
            }
            set
            {
                // The Changing hook receives a Nullable<bool>, so an implementation must handle
                // null as well as true and false.
                OnDmatChanging(value);
                ReportPropertyChanging("Dmat");
                _Dmat = StructuralObject.SetValidValue(value, "Dmat");
                ReportPropertyChanged("Dmat");
                OnDmatChanged();
            }
        }
        private Nullable<global::System.Boolean> _Dmat;
        partial void OnDmatChanging(Nullable<global::System.Boolean> value);
        partial void OnDmatChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Ddir dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Ddir
        {
            get
            {
                return _Ddir;
            }
            set
            {
                OnDdirChanging(value);
                ReportPropertyChanging("Ddir");
                // An exception thrown from the Changing hook propagates out of this setter before
                // the tracker is told, leaving both _Ddir and the tracker state as they were.
                _Ddir = StructuralObject.SetValidValue(value, "Ddir");
                ReportPropertyChanged("Ddir");
                OnDdirChanged();
            }
        }
        private Nullable<global::System.Boolean> _Ddir;
        partial void OnDdirChanging(Nullable<global::System.Boolean> value);
        partial void OnDdirChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Dpedago dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Dpedago
        {
            get
            {
                return _Dpedago;
            }
            set
            {
                OnDpedagoChanging(value);
                ReportPropertyChanging("Dpedago");
                // The data contract serializer writes a null Dpedago as a nil element, which stays
                // distinct from false when the entity is read back.
                _Dpedago = StructuralObject.SetValidValue(value, "Dpedago");
                ReportPropertyChanged("Dpedago");
                OnDpedagoChanged();
            }
        }
        private Nullable<global::System.Boolean> _Dpedago;
        partial void OnDpedagoChanging(Nullable<global::System.Boolean> value);
        partial void OnDpedagoChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Dash dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Dash
        {
            get
            {
                return _Dash;
            }
            set
            {
                // No notification is suppressed for unchanged values: setting Dash to false twice
                // raises two pairs of change notifications.
                OnDashChanging(value);
                ReportPropertyChanging("Dash");
                _Dash = StructuralObject.SetValidValue(value, "Dash");
                ReportPropertyChanged("Dash");
                OnDashChanged();
            }
        }
        private Nullable<global::System.Boolean> _Dash;
        partial void OnDashChanging(Nullable<global::System.Boolean> value);
        partial void OnDashChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Diufm dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Diufm
        {
            get
            {
                return _Diufm;
            }
            set
            {
                OnDiufmChanging(value);
                ReportPropertyChanging("Diufm");
                _Diufm = StructuralObject.SetValidValue(value, "Diufm");
                ReportPropertyChanged("Diufm");
                OnDiufmChanged();
            }
        }
        /// <summary>
        /// Defaults to null on construction, and the factory never sets it, so a new instance
        /// reports no value here until it is assigned.
        /// </summary>
        private Nullable<global::System.Boolean> _Diufm;
        partial void OnDiufmChanging(Nullable<global::System.Boolean> value);
        partial void OnDiufmChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Dretraite dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Dretraite
        {
            get
            {
                return _Dretraite;
            }
            set
            {
                // Nothing in this setter catches exceptions, so a veto thrown by a partial
                // OnDretraiteChanging reaches the caller unchanged.
                OnDretraiteChanging(value);
                ReportPropertyChanging("Dretraite");
                _Dretraite = StructuralObject.SetValidValue(value, "Dretraite");
                ReportPropertyChanged("Dretraite");
                OnDretraiteChanged();
            }
        }
        private Nullable<global::System.Boolean> _Dretraite;
        partial void OnDretraiteChanging(Nullable<global::System.Boolean> value);
        partial void OnDretraiteChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Dimf dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Dimf
        {
            get
            {
                return _Dimf;
            }
            set
            {
                OnDimfChanging(value);
                ReportPropertyChanging("Dimf");
                _Dimf = StructuralObject.SetValidValue(value, "Dimf");
                ReportPropertyChanged("Dimf");
                // The field is assigned before this hook runs, so a partial OnDimfChanged that
                // reads Dimf through the getter sees the new value.
                OnDimfChanged();
            }
        }
        private Nullable<global::System.Boolean> _Dimf;
        partial void OnDimfChanging(Nullable<global::System.Boolean> value);
        partial void OnDimfChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Dcollege dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Dcollege
        {
            get
            {
                return _Dcollege;
            }
            set
            {
                OnDcollegeChanging(value);
                ReportPropertyChanging("Dcollege");
                _Dcollege = StructuralObject.SetValidValue(value, "Dcollege");
                ReportPropertyChanged("Dcollege");
                OnDcollegeChanged();
            }
        }
        private Nullable<global::System.Boolean> _Dcollege;
        partial void OnDcollegeChanging(Nullable<global::System.Boolean> value);
        partial void OnDcollegeChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Sup dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Sup
        {
            get
            {
                return _Sup;
            }
            set
            {
                OnSupChanging(value);
                ReportPropertyChanging("Sup");
                // For a nullable Boolean, SetValidValue returns what it is given: true stays true
                // and null stays null.
                _Sup = StructuralObject.SetValidValue(value, "Sup");
                ReportPropertyChanged("Sup");
                OnSupChanged();
            }
        }
        private Nullable<global::System.Boolean> _Sup;
        partial void OnSupChanging(Nullable<global::System.Boolean> value);
        partial void OnSupChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Secretaire dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Secretaire
        {
            get
            {
                return _Secretaire;
            }
            set
            {
                // Independent from SecretaireAdjoint; setting one to true does not clear the
                // other.
                OnSecretaireChanging(value);
                ReportPropertyChanging("Secretaire");
                _Secretaire = StructuralObject.SetValidValue(value, "Secretaire");
                ReportPropertyChanged("Secretaire");
                OnSecretaireChanged();
            }
        }
        private Nullable<global::System.Boolean> _Secretaire;
        partial void OnSecretaireChanging(Nullable<global::System.Boolean> value);
        partial void OnSecretaireChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour SecretaireAdjoint dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> SecretaireAdjoint
        {
            get
            {
                return _SecretaireAdjoint;
            }
            set
            {
                OnSecretaireAdjointChanging(value);
                ReportPropertyChanging("SecretaireAdjoint");
                _SecretaireAdjoint = StructuralObject.SetValidValue(value, "SecretaireAdjoint");
                ReportPropertyChanged("SecretaireAdjoint");
                OnSecretaireAdjointChanged();
            }
        }
        private Nullable<global::System.Boolean> _SecretaireAdjoint;
        partial void OnSecretaireAdjointChanging(Nullable<global::System.Boolean> value);
        partial void OnSecretaireAdjointChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Tresorier dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Tresorier
        {
            get
            {
                return _Tresorier;
            }
            set
            {
                OnTresorierChanging(value);
                ReportPropertyChanging("Tresorier");
                // On a detached instance this write only runs the hooks and notifications; once
                // the entity is attached, the same assignment also records Tresorier as modified
                // for the next SaveChanges.
                _Tresorier = StructuralObject.SetValidValue(value, "Tresorier");
                ReportPropertyChanged("Tresorier");
                OnTresorierChanged();
            }
        }
        private Nullable<global::System.Boolean> _Tresorier;
        partial void OnTresorierChanging(Nullable<global::System.Boolean> value);
        partial void OnTresorierChanged();
    
        /// <summary>
        /// Il n'y a pas de commentaire pour Dinfo dans le schéma.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Dinfo
        {
            get
            {
                return _Dinfo;
            }
            set
            {
                OnDinfoChanging(value);
                ReportPropertyChanging("Dinfo");
                // A new column added beside Dinfo needs the same attribute pair, backing field and
                // hook pair, with its name string matching in ReportPropertyChanging,
                // SetValidValue and ReportPropertyChanged, for it to be tracked and serialized
                // like the others.
                _Dinfo = StructuralObject.SetValidValue(value, "Dinfo");
                ReportPropertyChanged("Dinfo");
                OnDinfoChanged();
            }
        }
        private Nullable<global::System.Boolean> _Dinfo;
        partial void OnDinfoChanging(Nullable<global::System.Boolean> value);
        partial void OnDinfoChanged();

        #endregion
    }

    #endregion

    
}
