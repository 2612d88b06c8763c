/*
 * Defines an Entity Framework EntityObject whose instances carry one flattened row of columns
 * grouped by the prefixes etab_, soussection_, Ien_, tn_, pers_, poste_, cn_, synd_ and
 * responsable_. Each column lives in a private backing field behind a property whose setter wraps
 * the write in ReportPropertyChanging and ReportPropertyChanged, so the ObjectContext change
 * tracker sees every write made through a setter. The 25 entity-key members are all non-nullable,
 * skip same-value writes and are filled together by the static factory. Every other property is
 * nullable and writes unconditionally.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace brinofen {
    /// <summary>
    /// The EDM attribute binds this CLR type to the entity type jointurenonsynd in the mimerelModel
    /// conceptual namespace, which is how the ObjectContext matches query results to it.
    /// Serializable allows binary serialization of the backing fields. DataContract with
    /// IsReference=true makes DataContractSerializer write an instance once and refer back to it by
    /// id wherever it appears again in the same graph. Deriving from EntityObject supplies
    /// ReportPropertyChanging, ReportPropertyChanged and the EntityKey handling the setters rely
    /// on.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="jointurenonsynd")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class jointurenonsynd : EntityObject {
        /// <summary>
        /// Backing fields hold the raw column values, and within this class only the property
        /// setters write them. Code that assigns a field directly therefore bypasses both the null
        /// check in SetValidValue and the change notifications. String key fields start as null
        /// until a setter or the factory assigns them.
        /// </summary>
        private string _etab_idEtab;
        private string _etab_IdCirconscription;
        private string _etab_idTn;
        /// <summary>
        /// _etab_idSousSection and _pers_NumFiche are the only non-nullable value-type fields. An
        /// instance built with new therefore starts with 0 in both rather than null, and this class
        /// treats 0 like any other key value.
        /// </summary>
        private long _etab_idSousSection;
        private string _etab_Nom;
        private string _etab_Adresse;
        private string _etab_Adresse2;
        private string _etab_Cp;
        private string _etab_Ville;
        private string _etab_Adresse3;
        private string _etab_Adresse4;
        private string _etab_Quartier;
        /// <summary>
        /// Nullable&lt;short&gt; fields hold 16-bit values where null marks a missing column value,
        /// distinct from 0. Code that adds these counts up must check HasValue first.
        /// </summary>
        private Nullable<short> _etab_NbreExemplaire;
        private string _etab_CodeTelephonePays;
        private string _etab_Telephone;
        private string _etab_Email;
        private Nullable<short> _etab_NbreClasse;
        private Nullable<short> _etab_Effectif;
        private string _etab_Correspondant;
        private string _soussection_SousSection;
        private string _Ien_Ien;
        private string _tn_idTn;
        private string _tn_TypeNational;
        private string _pers_idPers;
        /// <summary>
        /// Nullable&lt;DateTime&gt; fields receive whatever value and Kind the materializer or
        /// caller supplies; the shown setters apply no time-zone or range handling of their own.
        /// </summary>
        private Nullable<System.DateTime> _pers_DateCreation;
        private string _pers_idEtabNomination;
        private string _pers_idPosteNomination;
        private string _pers_idEtabAffectation;
        private string _pers_idPosteAffectation;
        private string _pers_idCorps;
        private string _pers_TypeNomination;
        private long _pers_NumFiche;
        private Nullable<System.DateTime> _pers_DateExtrait;
        private string _pers_Cache;
        private string _pers_Nom;
        private string _pers_NomJeuneFille;
        private string _pers_Prenom;
        private string _pers_Cle;
        private Nullable<System.DateTime> _pers_DateNaissance;
        private Nullable<System.DateTime> _pers_DateFinIufm;
        private string _pers_Sexe;
        private string _pers_Couple;
        private string _pers_CodeTelephonePays;
        private string _pers_Telephone;
        private string _pers_Mobile;
        private string _pers_Email;
        private string _pers_Facebook;
        private string _pers_Twitter;
        private string _pers_EmailPro;
        private string _pers_Adresse;
        private string _pers_Adresse2;
        private string _pers_Adresse3;
        private string _pers_Adresse4;
        private string _pers_Cp;
        private string _pers_Ville;
        private string _pers_SitAdm;
        private string _pers_DepOrigine;
        private string _pers_AdresseFrance;
        private string _pers_Adresse2France;
        private string _pers_CpFrance;
        private string _pers_VilleFrance;
        private string _pers_Quartier;
        private string _pers_Qualification;
        /// <summary>
        /// _pers_miTemps is the only decimal field in the pers_ group. Being nullable, an absent
        /// value is null rather than 0m.
        /// </summary>
        private Nullable<decimal> _pers_miTemps;
        private string _pers_Echelon;
        private Nullable<System.DateTime> _pers_DateEchelon;
        private string _pers_Historique;
        private string _poste_idPoste;
        private string _poste_idCn;
        private string _poste_Intitule;
        private string _poste_Abrege;
        private string _poste_CatMouv;
        private string _cn_idCn;
        private string _cn_CodeNational;
        /// <summary>
        /// None of the synd_ fields is a key member, and every one is nullable. A row can therefore
        /// carry an empty synd_ block while all its key fields are set, and the factory leaves
        /// every synd_ field at null.
        /// </summary>
        private string _synd_idPers;
        private Nullable<System.DateTime> _synd_DateCreation;
        private string _synd_Extraction;
        private string _synd_Synd;
        private string _synd_Statut;
        private Nullable<System.DateTime> _synd_DateStatut;
        private Nullable<System.DateTime> _synd_DateExtrait;
        /// <summary>
        /// Nullable&lt;bool&gt; fields have three states: null, false and true. A test such as x ==
        /// true treats null like false, while !x.HasValue picks out the missing case.
        /// </summary>
        private Nullable<bool> _synd_aParis;
        private Nullable<decimal> _synd_Cotise;
        private Nullable<decimal> _synd_Impot;
        private Nullable<System.DateTime> _synd_DateCotise;
        private Nullable<short> _synd_Mensualite;
        private string _synd_Paiement;
        private string _synd_Iban;
        private Nullable<bool> _synd_IbanPapier;
        private string _synd_BicCodeBanque;
        private string _synd_Banque;
        private string _synd_CodeEtab;
        private string _synd_Guichet;
        private string _synd_Compte;
        private string _synd_CleRib;
        private string _synd_Titulaire;
        private string _synd_SyndAvant;
        /// <summary>
        /// The responsable_ fields, like the synd_ ones, sit outside the key and are left null by
        /// the factory. Apart from responsable_DateCreation, every one of them is a
        /// Nullable&lt;bool&gt;.
        /// </summary>
        private Nullable<System.DateTime> _responsable_DateCreation;
        private Nullable<bool> _responsable_Secretaire;
        private Nullable<bool> _responsable_SecretaireAdjoint;
        private Nullable<bool> _responsable_Tresorier;
        private Nullable<bool> _responsable_Capd;
        private Nullable<bool> _responsable_Ctd;
        private Nullable<bool> _responsable_Bd;
        private Nullable<bool> _responsable_Cs;
        private Nullable<bool> _responsable_SecretaireSousSection;
        private Nullable<bool> _responsable_TresorierSousSection;
        private Nullable<bool> _responsable_Dash;
        private Nullable<bool> _responsable_Dmat;
        private Nullable<bool> _responsable_Ddir;
        private Nullable<bool> _responsable_Dimf;
        private Nullable<bool> _responsable_Diufm;
        private Nullable<bool> _responsable_Dcollege;
        private Nullable<bool> _responsable_Dpedago;
        private Nullable<bool> _responsable_Dretraite;
        private Nullable<bool> _responsable_Sup;
        private Nullable<bool> _responsable_Dinfo;
        /// <summary>
        /// This is the last backing field. Adding a column means adding a field here and a matching
        /// property whose name string is passed identically to both Report calls and to
        /// SetValidValue.
        /// </summary>
        private Nullable<bool> _responsable_LettreBrironix;
        /// <summary>
        /// Create a new jointurenonsynd object.
        /// </summary>
        /// <param name="etab_idEtab">Initial value of the etab_idEtab property.</param>
        /// <param name="etab_IdCirconscription">Initial value of the etab_IdCirconscription property.</param>
        /// <param name="etab_idTn">Initial value of the etab_idTn property.</param>
        /// <param name="etab_idSousSection">Initial value of the etab_idSousSection property.</param>
        /// <param name="etab_Cp">Initial value of the etab_Cp property.</param>
        /// <param name="etab_Ville">Initial value of the etab_Ville property.</param>
        /// <param name="soussection_SousSection">Initial value of the soussection_SousSection property.</param>
        /// <param name="ien_Ien">Initial value of the Ien_Ien property.</param>
        /// <param name="tn_idTn">Initial value of the tn_idTn property.</param>
        /// <param name="tn_TypeNational">Initial value of the tn_TypeNational property.</param>
        /// <param name="pers_idPers">Initial value of the pers_idPers property.</param>
        /// <param name="pers_idEtabNomination">Initial value of the pers_idEtabNomination property.</param>
        /// <param name="pers_idPosteNomination">Initial value of the pers_idPosteNomination property.</param>
        /// <param name="pers_idEtabAffectation">Initial value of the pers_idEtabAffectation property.</param>
        /// <param name="pers_idPosteAffectation">Initial value of the pers_idPosteAffectation property.</param>
        /// <param name="pers_idCorps">Initial value of the pers_idCorps property.</param>
        /// <param name="pers_TypeNomination">Initial value of the pers_TypeNomination property.</param>
        /// <param name="pers_NumFiche">Initial value of the pers_NumFiche property.</param>
        /// <param name="pers_Cp">Initial value of the pers_Cp property.</param>
        /// <param name="pers_Ville">Initial value of the pers_Ville property.</param>
        /// <param name="poste_idPoste">Initial value of the poste_idPoste property.</param>
        /// <param name="poste_idCn">Initial value of the poste_idCn property.</param>
        /// <param name="poste_Intitule">Initial value of the poste_Intitule property.</param>
        /// <param name="cn_idCn">Initial value of the cn_idCn property.</param>
        /// <param name="cn_CodeNational">Initial value of the cn_CodeNational property.</param>
        public static jointurenonsynd Createjointurenonsynd(global::System.String etab_idEtab, global::System.String etab_IdCirconscription, global::System.String etab_idTn, global::System.Int64 etab_idSousSection, global::System.String etab_Cp, global::System.String etab_Ville, global::System.String soussection_SousSection, global::System.String ien_Ien, global::System.String tn_idTn, global::System.String tn_TypeNational, global::System.String pers_idPers, global::System.String pers_idEtabNomination, global::System.String pers_idPosteNomination, global::System.String pers_idEtabAffectation, global::System.String pers_idPosteAffectation, global::System.String pers_idCorps, global::System.String pers_TypeNomination, global::System.Int64 pers_NumFiche, global::System.String pers_Cp, global::System.String pers_Ville, global::System.String poste_idPoste, global::System.String poste_idCn, global::System.String poste_Intitule, global::System.String cn_idCn, global::System.String cn_CodeNational) {
            // Builds a detached instance and assigns each of the 25 key members through its
            // property setter rather than its field, so each assignment runs the same inequality
            // guard and SetValidValue check as later edits. No nullable member is touched, so
            // every other column starts as null. Because the object is not attached yet, writing
            // key members here does not run into the tracker's refusal to edit keys of tracked
            // entities.
            jointurenonsynd jointurenonsynd = new jointurenonsynd();
            // A non-null string argument differs from the starting null, so it passes through
            // SetValidValue with isNullable false. A null argument equals the starting null, so
            // the guard skips the setter body and the field stays null without SetValidValue being
            // called.
            jointurenonsynd.etab_idEtab = etab_idEtab;
            jointurenonsynd.etab_IdCirconscription = etab_IdCirconscription;
            jointurenonsynd.etab_idTn = etab_idTn;
            // For the long keys, passing 0 gives 0 != 0, which is false, so no notifications fire
            // and the field keeps its default 0. Passing 42 fires both notifications and stores
            // 42.
            jointurenonsynd.etab_idSousSection = etab_idSousSection;
            jointurenonsynd.etab_Cp = etab_Cp;
            jointurenonsynd.etab_Ville = etab_Ville;
            jointurenonsynd.soussection_SousSection = soussection_SousSection;
            // The parameter is ien_Ien but the property is Ien_Ien; only the case of the first
            // letter differs.
            jointurenonsynd.Ien_Ien = ien_Ien;
            jointurenonsynd.tn_idTn = tn_idTn;
            jointurenonsynd.tn_TypeNational = tn_TypeNational;
            jointurenonsynd.pers_idPers = pers_idPers;
            jointurenonsynd.pers_idEtabNomination = pers_idEtabNomination;
            jointurenonsynd.pers_idPosteNomination = pers_idPosteNomination;
            jointurenonsynd.pers_idEtabAffectation = pers_idEtabAffectation;
            jointurenonsynd.pers_idPosteAffectation = pers_idPosteAffectation;
            jointurenonsynd.pers_idCorps = pers_idCorps;
            jointurenonsynd.pers_TypeNomination = pers_TypeNomination;
            // pers_NumFiche is the second long key member. Like etab_idSousSection it cannot be
            // null, so the caller must supply a number.
            jointurenonsynd.pers_NumFiche = pers_NumFiche;
            jointurenonsynd.pers_Cp = pers_Cp;
            jointurenonsynd.pers_Ville = pers_Ville;
            jointurenonsynd.poste_idPoste = poste_idPoste;
            jointurenonsynd.poste_idCn = poste_idCn;
            jointurenonsynd.poste_Intitule = poste_Intitule;
            jointurenonsynd.cn_idCn = cn_idCn;
            jointurenonsynd.cn_CodeNational = cn_CodeNational;
            // The returned object is still detached. If the caller attaches it, EF builds its
            // EntityKey from the key values set above; if the caller adds it with AddObject, it
            // gets a temporary key until it is saved.
            return jointurenonsynd;
        }
        /// <summary>
        /// This is the first key member. EntityKeyProperty=true and IsNullable=false tell EF that
        /// the column takes part in the entity's identity and must hold a value. DataMember
        /// includes the property in data-contract serialization.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string etab_idEtab {
            // The getter returns the backing field directly, with no loading or conversion. Before
            // the factory or a setter runs, it returns null.
            get {
                return _etab_idEtab;
            }
            set {
                // EF rejects ReportPropertyChanging on a key member of an entity that is tracked
                // and not Added, so rewriting the same value there would throw. Comparing first
                // turns same-value writes into no-ops. String != compares contents, so an equal
                // string held in another instance also counts as unchanged.
                if ((_etab_idEtab != value)) {
                    // Changing is reported before the field changes so the tracker can capture the
                    // original value. Reversing the order would let it record the new value as the
                    // original.
                    this.ReportPropertyChanging("etab_idEtab");
                    // With isNullable false, SetValidValue throws ConstraintException on null. By
                    // then Changing has already been reported, Changed is never reached, and the
                    // field keeps its old value.
                    _etab_idEtab = StructuralObject.SetValidValue(value, false, "etab_idEtab");
                    // Both Report calls and SetValidValue pass the same literal, and it must match
                    // the property name in the model for the tracker to find the member.
                    this.ReportPropertyChanged("etab_idEtab");
                }
            }
        }
        /// <summary>
        /// This key string is spelled IdCirconscription with a capital I, unlike idEtab. The
        /// literals passed to the Report calls and to SetValidValue must keep that exact spelling.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string etab_IdCirconscription {
            get {
                return _etab_IdCirconscription;
            }
            set {
                // This uses the same guard as etab_idEtab. Writing identical text again on a
                // tracked Unchanged entity neither throws nor marks anything modified.
                if ((_etab_IdCirconscription != value)) {
                    this.ReportPropertyChanging("etab_IdCirconscription");
                    _etab_IdCirconscription = StructuralObject.SetValidValue(value, false, "etab_IdCirconscription");
                    this.ReportPropertyChanged("etab_IdCirconscription");
                }
            }
        }
        /// <summary>
        /// This key string is a separate column from tn_idTn further down; the class neither
        /// compares nor synchronizes the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string etab_idTn {
            get {
                return _etab_idTn;
            }
            set {
                if ((_etab_idTn != value)) {
                    this.ReportPropertyChanging("etab_idTn");
                    _etab_idTn = StructuralObject.SetValidValue(value, false, "etab_idTn");
                    this.ReportPropertyChanged("etab_idTn");
                }
            }
        }
        /// <summary>
        /// This key member is typed long, so the type itself enforces IsNullable=false. The setter
        /// calls the SetValidValue overload without an isNullable flag, since a long has no null to
        /// reject.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long etab_idSousSection {
            get {
                return _etab_idSousSection;
            }
            set {
                // For a long the guard is a plain numeric comparison. Going from 0 to 7 reports
                // the change, while assigning 7 again does nothing.
                if ((_etab_idSousSection != value)) {
                    this.ReportPropertyChanging("etab_idSousSection");
                    _etab_idSousSection = StructuralObject.SetValidValue(value, "etab_idSousSection");
                    this.ReportPropertyChanged("etab_idSousSection");
                }
            }
        }
        /// <summary>
        /// This is the first non-key column: EntityKeyProperty=false and IsNullable=true, so null
        /// is accepted and the setter has no equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string etab_Nom {
            get {
                return _etab_Nom;
            }
            set {
                // Without a guard, every assignment raises both notifications even when the value
                // is unchanged. An attached entity can therefore be recorded as modified after a
                // same-value write, and the column may then be sent in the next update.
                this.ReportPropertyChanging("etab_Nom");
                // With isNullable true, SetValidValue lets null through. An empty string also
                // passes unchanged, since the call checks only for null.
                _etab_Nom = StructuralObject.SetValidValue(value, true, "etab_Nom");
                this.ReportPropertyChanged("etab_Nom");
            }
        }
        /// <summary>
        /// This nullable string follows the unguarded pattern. It and etab_Adresse2, etab_Adresse3
        /// and etab_Adresse4 are independent columns with no fill order enforced between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string etab_Adresse {
            get {
                return _etab_Adresse;
            }
            set {
                this.ReportPropertyChanging("etab_Adresse");
                _etab_Adresse = StructuralObject.SetValidValue(value, true, "etab_Adresse");
                this.ReportPropertyChanged("etab_Adresse");
            }
        }
        /// <summary>
        /// This nullable string can hold a value while etab_Adresse is null; nothing here checks
        /// the lines in sequence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string etab_Adresse2 {
            get {
                return _etab_Adresse2;
            }
            set {
                this.ReportPropertyChanging("etab_Adresse2");
                _etab_Adresse2 = StructuralObject.SetValidValue(value, true, "etab_Adresse2");
                this.ReportPropertyChanged("etab_Adresse2");
            }
        }
        /// <summary>
        /// Although it sits among the address columns, etab_Cp is a key member. It follows the
        /// guarded, non-null pattern rather than the unguarded one used by etab_Adresse2 just
        /// above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string etab_Cp {
            get {
                return _etab_Cp;
            }
            set {
                // Giving etab_Cp a new value on a tracked, non-Added entity fails inside
                // ReportPropertyChanging, before the field is touched. To change it, build a new
                // instance through the factory or work on a detached one.
                if ((_etab_Cp != value)) {
                    this.ReportPropertyChanging("etab_Cp");
                    _etab_Cp = StructuralObject.SetValidValue(value, false, "etab_Cp");
                    this.ReportPropertyChanged("etab_Cp");
                }
            }
        }
        /// <summary>
        /// This is another key member among the address fields, passed to the factory as its sixth
        /// argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string etab_Ville {
            get {
                return _etab_Ville;
            }
            set {
                // The guard compares against the current field. On a freshly constructed object
                // the field is null, so any first non-null assignment enters the
                // notify-and-validate block.
                if ((_etab_Ville != value)) {
                    this.ReportPropertyChanging("etab_Ville");
                    // A null value reaching this line throws ConstraintException, which names
                    // etab_Ville, the literal given as the third argument.
                    _etab_Ville = StructuralObject.SetValidValue(value, false, "etab_Ville");
                    this.ReportPropertyChanged("etab_Ville");
                }
            }
        }
        /// <summary>
        /// This nullable string has no guard, so clearing it to null on a tracked entity is allowed
        /// and is reported as a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string etab_Adresse3 {
            get {
                return _etab_Adresse3;
            }
            set {
                this.ReportPropertyChanging("etab_Adresse3");
                _etab_Adresse3 = StructuralObject.SetValidValue(value, true, "etab_Adresse3");
                this.ReportPropertyChanged("etab_Adresse3");
            }
        }
        /// <summary>
        /// This is the last of the four etab_ address strings and uses the same unguarded write.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string etab_Adresse4 {
            get {
                return _etab_Adresse4;
            }
            set {
                this.ReportPropertyChanging("etab_Adresse4");
                _etab_Adresse4 = StructuralObject.SetValidValue(value, true, "etab_Adresse4");
                this.ReportPropertyChanged("etab_Adresse4");
            }
        }
        /// <summary>
        /// This nullable string sits outside the key. The factory never sets it, so it stays null
        /// until a caller or the materializer assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string etab_Quartier {
            get {
                return _etab_Quartier;
            }
            set {
                this.ReportPropertyChanging("etab_Quartier");
                _etab_Quartier = StructuralObject.SetValidValue(value, true, "etab_Quartier");
                this.ReportPropertyChanged("etab_Quartier");
            }
        }
        /// <summary>
        /// This is a Nullable&lt;short&gt; column. Its setter uses the flag-less SetValidValue
        /// overload for nullable value types, which lets null through.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> etab_NbreExemplaire {
            get {
                return _etab_NbreExemplaire;
            }
            set {
                this.ReportPropertyChanging("etab_NbreExemplaire");
                // Only values in short's range of -32768 to 32767 can arrive here. An int such as
                // 40000 needs an explicit cast, and an unchecked cast wraps it to -25536 before
                // this line runs.
                _etab_NbreExemplaire = StructuralObject.SetValidValue(value, "etab_NbreExemplaire");
                this.ReportPropertyChanged("etab_NbreExemplaire");
            }
        }
        /// <summary>
        /// This nullable string is stored as text, so leading zeros or a plus sign supplied by the
        /// caller are kept exactly as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string etab_CodeTelephonePays {
            get {
                return _etab_CodeTelephonePays;
            }
            set {
                this.ReportPropertyChanging("etab_CodeTelephonePays");
                _etab_CodeTelephonePays = StructuralObject.SetValidValue(value, true, "etab_CodeTelephonePays");
                this.ReportPropertyChanged("etab_CodeTelephonePays");
            }
        }
        /// <summary>
        /// This nullable string is separate from etab_CodeTelephonePays; the class never joins the
        /// two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string etab_Telephone {
            get {
                return _etab_Telephone;
            }
            set {
                this.ReportPropertyChanging("etab_Telephone");
                _etab_Telephone = StructuralObject.SetValidValue(value, true, "etab_Telephone");
                this.ReportPropertyChanged("etab_Telephone");
            }
        }
        /// <summary>
        /// This nullable string gets no format check, and the only check SetValidValue could make,
        /// the null check, is switched off by isNullable true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string etab_Email {
            get {
                return _etab_Email;
            }
            set {
                this.ReportPropertyChanging("etab_Email");
                _etab_Email = StructuralObject.SetValidValue(value, true, "etab_Email");
                this.ReportPropertyChanged("etab_Email");
            }
        }
        /// <summary>
        /// For this Nullable&lt;short&gt;, null and 0 are distinct states, so a count of zero must
        /// be assigned explicitly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> etab_NbreClasse {
            get {
                return _etab_NbreClasse;
            }
            set {
                this.ReportPropertyChanging("etab_NbreClasse");
                _etab_NbreClasse = StructuralObject.SetValidValue(value, "etab_NbreClasse");
                this.ReportPropertyChanged("etab_NbreClasse");
            }
        }
        /// <summary>
        /// This Nullable&lt;short&gt; reads as null when unset, and C# lifted arithmetic then
        /// yields null. For example, etab_Effectif + 1 is null until a value is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> etab_Effectif {
            get {
                return _etab_Effectif;
            }
            set {
                this.ReportPropertyChanging("etab_Effectif");
                _etab_Effectif = StructuralObject.SetValidValue(value, "etab_Effectif");
                this.ReportPropertyChanged("etab_Effectif");
            }
        }
        /// <summary>
        /// This is the last etab_ column. The soussection_, Ien_ and tn_ key members follow it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string etab_Correspondant {
            get {
                return _etab_Correspondant;
            }
            set {
                this.ReportPropertyChanging("etab_Correspondant");
                _etab_Correspondant = StructuralObject.SetValidValue(value, true, "etab_Correspondant");
                this.ReportPropertyChanged("etab_Correspondant");
            }
        }
        /// <summary>
        /// This key string is the only soussection_ column; nothing here checks it against
        /// etab_idSousSection.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string soussection_SousSection {
            get {
                return _soussection_SousSection;
            }
            set {
                // This write is guarded. A tracked entity in the Unchanged or Modified state
                // cannot take a different value here without ReportPropertyChanging raising
                // InvalidOperationException.
                if ((_soussection_SousSection != value)) {
                    this.ReportPropertyChanging("soussection_SousSection");
                    _soussection_SousSection = StructuralObject.SetValidValue(value, false, "soussection_SousSection");
                    this.ReportPropertyChanged("soussection_SousSection");
                }
            }
        }
        /// <summary>
        /// This key string is the only property whose prefix starts with a capital letter. The
        /// field, the Report literals and the SetValidValue name all use Ien_Ien, and the factory
        /// maps its parameter ien_Ien to it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Ien_Ien {
            get {
                return _Ien_Ien;
            }
            set {
                if ((_Ien_Ien != value)) {
                    this.ReportPropertyChanging("Ien_Ien");
                    _Ien_Ien = StructuralObject.SetValidValue(value, false, "Ien_Ien");
                    this.ReportPropertyChanged("Ien_Ien");
                }
            }
        }
        /// <summary>
        /// This key string belongs to the tn_ group and is the factory's ninth argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string tn_idTn {
            get {
                return _tn_idTn;
            }
            set {
                if ((_tn_idTn != value)) {
                    this.ReportPropertyChanging("tn_idTn");
                    _tn_idTn = StructuralObject.SetValidValue(value, false, "tn_idTn");
                    this.ReportPropertyChanged("tn_idTn");
                }
            }
        }
        /// <summary>
        /// Because this key string takes part in the entity key, two instances that differ only in
        /// this column have different keys.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string tn_TypeNational {
            get {
                return _tn_TypeNational;
            }
            set {
                if ((_tn_TypeNational != value)) {
                    this.ReportPropertyChanging("tn_TypeNational");
                    _tn_TypeNational = StructuralObject.SetValidValue(value, false, "tn_TypeNational");
                    this.ReportPropertyChanged("tn_TypeNational");
                }
            }
        }
        /// <summary>
        /// This key string heads the pers_ group. It is separate from synd_idPers, which is
        /// nullable and outside the key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string pers_idPers {
            get {
                return _pers_idPers;
            }
            set {
                // Assigning an equal string returns without calling ReportPropertyChanging, so a
                // same-value write does not throw on a tracked entity.
                if ((_pers_idPers != value)) {
                    this.ReportPropertyChanging("pers_idPers");
                    _pers_idPers = StructuralObject.SetValidValue(value, false, "pers_idPers");
                    this.ReportPropertyChanged("pers_idPers");
                }
            }
        }
        /// <summary>
        /// This Nullable&lt;DateTime&gt; is not a key member even though it sits between key
        /// members. The key flag, not the field order, decides which setter pattern applies.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> pers_DateCreation {
            get {
                return _pers_DateCreation;
            }
            set {
                this.ReportPropertyChanging("pers_DateCreation");
                _pers_DateCreation = StructuralObject.SetValidValue(value, "pers_DateCreation");
                this.ReportPropertyChanged("pers_DateCreation");
            }
        }
        /// <summary>
        /// This key string, together with pers_idPosteNomination, pers_idEtabAffectation and
        /// pers_idPosteAffectation, makes up four independent key columns that the class stores
        /// without cross-checking.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string pers_idEtabNomination {
            get {
                return _pers_idEtabNomination;
            }
            set {
                if ((_pers_idEtabNomination != value)) {
                    this.ReportPropertyChanging("pers_idEtabNomination");
                    _pers_idEtabNomination = StructuralObject.SetValidValue(value, false, "pers_idEtabNomination");
                    this.ReportPropertyChanged("pers_idEtabNomination");
                }
            }
        }
        /// <summary>
        /// This key string is passed to the factory as its thirteenth argument and is null-checked
        /// only when its value actually changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string pers_idPosteNomination {
            get {
                return _pers_idPosteNomination;
            }
            set {
                if ((_pers_idPosteNomination != value)) {
                    this.ReportPropertyChanging("pers_idPosteNomination");
                    _pers_idPosteNomination = StructuralObject.SetValidValue(value, false, "pers_idPosteNomination");
                    this.ReportPropertyChanged("pers_idPosteNomination");
                }
            }
        }
        /// <summary>
        /// This key string is distinct from pers_idEtabNomination. The two may hold equal or
        /// different values, and nothing here compares them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string pers_idEtabAffectation {
            get {
                return _pers_idEtabAffectation;
            }
            set {
                if ((_pers_idEtabAffectation != value)) {
                    this.ReportPropertyChanging("pers_idEtabAffectation");
                    _pers_idEtabAffectation = StructuralObject.SetValidValue(value, false, "pers_idEtabAffectation");
                    this.ReportPropertyChanged("pers_idEtabAffectation");
                }
            }
        }
        /// <summary>
        /// This key string is the fifteenth factory argument and follows the guarded, non-null
        /// setter pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string pers_idPosteAffectation {
            get {
                return _pers_idPosteAffectation;
            }
            set {
                if ((_pers_idPosteAffectation != value)) {
                    this.ReportPropertyChanging("pers_idPosteAffectation");
                    _pers_idPosteAffectation = StructuralObject.SetValidValue(value, false, "pers_idPosteAffectation");
                    this.ReportPropertyChanged("pers_idPosteAffectation");
                }
            }
        }
        /// <summary>
        /// This key string is guarded like the others. A ConstraintException here names
        /// pers_idCorps.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string pers_idCorps {
            get {
                return _pers_idCorps;
            }
            set {
                if ((_pers_idCorps != value)) {
                    this.ReportPropertyChanging("pers_idCorps");
                    _pers_idCorps = StructuralObject.SetValidValue(value, false, "pers_idCorps");
                    this.ReportPropertyChanged("pers_idCorps");
                }
            }
        }
        /// <summary>
        /// This key string is the last string key before the long pers_NumFiche in the factory's
        /// argument order.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string pers_TypeNomination {
            get {
                return _pers_TypeNomination;
            }
            set {
                if ((_pers_TypeNomination != value)) {
                    this.ReportPropertyChanging("pers_TypeNomination");
                    _pers_TypeNomination = StructuralObject.SetValidValue(value, false, "pers_TypeNomination");
                    this.ReportPropertyChanged("pers_TypeNomination");
                }
            }
        }
        /// <summary>
        /// This long key member is the only value-typed key besides etab_idSousSection, and it uses
        /// the same flag-less SetValidValue overload.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long pers_NumFiche {
            get {
                return _pers_NumFiche;
            }
            set {
                // For example, on an attached Unchanged entity whose pers_NumFiche is 12,
                // assigning 12 skips the block. Assigning 13 reaches ReportPropertyChanging, which
                // EF rejects for a key member.
                if ((_pers_NumFiche != value)) {
                    this.ReportPropertyChanging("pers_NumFiche");
                    _pers_NumFiche = StructuralObject.SetValidValue(value, "pers_NumFiche");
                    this.ReportPropertyChanged("pers_NumFiche");
                }
            }
        }
        /// <summary>
        /// This Nullable&lt;DateTime&gt; is outside the key, so it can be rewritten on a tracked
        /// entity without restriction.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> pers_DateExtrait {
            get {
                return _pers_DateExtrait;
            }
            set {
                this.ReportPropertyChanging("pers_DateExtrait");
                _pers_DateExtrait = StructuralObject.SetValidValue(value, "pers_DateExtrait");
                this.ReportPropertyChanged("pers_DateExtrait");
            }
        }
        /// <summary>
        /// This nullable string is stored and returned exactly as given; the class gives its
        /// content no meaning.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Cache {
            get {
                return _pers_Cache;
            }
            set {
                this.ReportPropertyChanging("pers_Cache");
                _pers_Cache = StructuralObject.SetValidValue(value, true, "pers_Cache");
                this.ReportPropertyChanged("pers_Cache");
            }
        }
        /// <summary>
        /// This nullable string is not a key member, so a row can materialize with it null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Nom {
            get {
                return _pers_Nom;
            }
            set {
                this.ReportPropertyChanging("pers_Nom");
                _pers_Nom = StructuralObject.SetValidValue(value, true, "pers_Nom");
                this.ReportPropertyChanged("pers_Nom");
            }
        }
        /// <summary>
        /// This nullable string has an unguarded setter, so it raises change notifications even
        /// when assigned its current value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_NomJeuneFille {
            get {
                return _pers_NomJeuneFille;
            }
            set {
                this.ReportPropertyChanging("pers_NomJeuneFille");
                _pers_NomJeuneFille = StructuralObject.SetValidValue(value, true, "pers_NomJeuneFille");
                this.ReportPropertyChanged("pers_NomJeuneFille");
            }
        }
        /// <summary>
        /// This nullable string is independent of pers_Nom; the class never combines them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Prenom {
            get {
                return _pers_Prenom;
            }
            set {
                this.ReportPropertyChanging("pers_Prenom");
                _pers_Prenom = StructuralObject.SetValidValue(value, true, "pers_Prenom");
                this.ReportPropertyChanged("pers_Prenom");
            }
        }
        /// <summary>
        /// This nullable string is plain data despite its name; only the key-flagged members take
        /// part in the EntityKey.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Cle {
            get {
                return _pers_Cle;
            }
            set {
                this.ReportPropertyChanging("pers_Cle");
                _pers_Cle = StructuralObject.SetValidValue(value, true, "pers_Cle");
                this.ReportPropertyChanged("pers_Cle");
            }
        }
        /// <summary>
        /// This Nullable&lt;DateTime&gt; has no range or age check here; any DateTime or null is
        /// accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> pers_DateNaissance {
            get {
                return _pers_DateNaissance;
            }
            set {
                this.ReportPropertyChanging("pers_DateNaissance");
                _pers_DateNaissance = StructuralObject.SetValidValue(value, "pers_DateNaissance");
                this.ReportPropertyChanged("pers_DateNaissance");
            }
        }
        /// <summary>
        /// This Nullable&lt;DateTime&gt; is accepted as given. No ordering against
        /// pers_DateNaissance or other dates is enforced.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> pers_DateFinIufm {
            get {
                return _pers_DateFinIufm;
            }
            set {
                this.ReportPropertyChanging("pers_DateFinIufm");
                _pers_DateFinIufm = StructuralObject.SetValidValue(value, "pers_DateFinIufm");
                this.ReportPropertyChanged("pers_DateFinIufm");
            }
        }
        /// <summary>
        /// This nullable string has no restriction to a fixed set of values in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Sexe {
            get {
                return _pers_Sexe;
            }
            set {
                this.ReportPropertyChanging("pers_Sexe");
                _pers_Sexe = StructuralObject.SetValidValue(value, true, "pers_Sexe");
                this.ReportPropertyChanged("pers_Sexe");
            }
        }
        /// <summary>
        /// This nullable string is passed through SetValidValue with isNullable true, so null never
        /// throws.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Couple {
            get {
                return _pers_Couple;
            }
            set {
                this.ReportPropertyChanging("pers_Couple");
                _pers_Couple = StructuralObject.SetValidValue(value, true, "pers_Couple");
                this.ReportPropertyChanged("pers_Couple");
            }
        }
        /// <summary>
        /// This nullable string is separate from etab_CodeTelephonePays, which belongs to the etab_
        /// group.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_CodeTelephonePays {
            get {
                return _pers_CodeTelephonePays;
            }
            set {
                this.ReportPropertyChanging("pers_CodeTelephonePays");
                _pers_CodeTelephonePays = StructuralObject.SetValidValue(value, true, "pers_CodeTelephonePays");
                this.ReportPropertyChanged("pers_CodeTelephonePays");
            }
        }
        /// <summary>
        /// This nullable string uses the unguarded pattern, so each assignment marks it changed on
        /// a tracked entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Telephone {
            get {
                return _pers_Telephone;
            }
            set {
                this.ReportPropertyChanging("pers_Telephone");
                _pers_Telephone = StructuralObject.SetValidValue(value, true, "pers_Telephone");
                this.ReportPropertyChanged("pers_Telephone");
            }
        }
        /// <summary>
        /// This nullable string is independent of pers_Telephone; both can be set, unset or equal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Mobile {
            get {
                return _pers_Mobile;
            }
            set {
                this.ReportPropertyChanging("pers_Mobile");
                _pers_Mobile = StructuralObject.SetValidValue(value, true, "pers_Mobile");
                this.ReportPropertyChanged("pers_Mobile");
            }
        }
        /// <summary>
        /// This nullable string is distinct from pers_EmailPro further down and from etab_Email;
        /// none of them is checked for format.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Email {
            get {
                return _pers_Email;
            }
            set {
                this.ReportPropertyChanging("pers_Email");
                _pers_Email = StructuralObject.SetValidValue(value, true, "pers_Email");
                this.ReportPropertyChanged("pers_Email");
            }
        }
        /// <summary>
        /// This nullable string is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Facebook {
            get {
                return _pers_Facebook;
            }
            set {
                this.ReportPropertyChanging("pers_Facebook");
                _pers_Facebook = StructuralObject.SetValidValue(value, true, "pers_Facebook");
                this.ReportPropertyChanged("pers_Facebook");
            }
        }
        /// <summary>
        /// This nullable string is stored as given, with the same unguarded setter as
        /// pers_Facebook.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Twitter {
            get {
                return _pers_Twitter;
            }
            set {
                this.ReportPropertyChanging("pers_Twitter");
                _pers_Twitter = StructuralObject.SetValidValue(value, true, "pers_Twitter");
                this.ReportPropertyChanged("pers_Twitter");
            }
        }
        /// <summary>
        /// This nullable string is separate from pers_Email; the class copies neither into the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_EmailPro {
            get {
                return _pers_EmailPro;
            }
            set {
                this.ReportPropertyChanging("pers_EmailPro");
                _pers_EmailPro = StructuralObject.SetValidValue(value, true, "pers_EmailPro");
                this.ReportPropertyChanged("pers_EmailPro");
            }
        }
        /// <summary>
        /// This nullable string starts the pers_ address lines, which, like the etab_ ones, have no
        /// fill order.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Adresse {
            get {
                return _pers_Adresse;
            }
            set {
                this.ReportPropertyChanging("pers_Adresse");
                _pers_Adresse = StructuralObject.SetValidValue(value, true, "pers_Adresse");
                this.ReportPropertyChanged("pers_Adresse");
            }
        }
        /// <summary>
        /// This nullable string is independent of pers_Adresse and pers_Adresse3.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Adresse2 {
            get {
                return _pers_Adresse2;
            }
            set {
                this.ReportPropertyChanging("pers_Adresse2");
                _pers_Adresse2 = StructuralObject.SetValidValue(value, true, "pers_Adresse2");
                this.ReportPropertyChanged("pers_Adresse2");
            }
        }
        /// <summary>
        /// This nullable string can be cleared to null on a tracked entity, and the change is
        /// reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Adresse3 {
            get {
                return _pers_Adresse3;
            }
            set {
                this.ReportPropertyChanging("pers_Adresse3");
                _pers_Adresse3 = StructuralObject.SetValidValue(value, true, "pers_Adresse3");
                this.ReportPropertyChanged("pers_Adresse3");
            }
        }
        /// <summary>
        /// This nullable string is the last of the four pers_ address strings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Adresse4 {
            get {
                return _pers_Adresse4;
            }
            set {
                this.ReportPropertyChanging("pers_Adresse4");
                _pers_Adresse4 = StructuralObject.SetValidValue(value, true, "pers_Adresse4");
                this.ReportPropertyChanged("pers_Adresse4");
            }
        }
        /// <summary>
        /// Like etab_Cp, this column is a key member among the address fields, so it is guarded and
        /// cannot be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string pers_Cp {
            get {
                return _pers_Cp;
            }
            set {
                // On a tracked, non-Added entity, any different value here makes
                // ReportPropertyChanging throw before the field changes.
                if ((_pers_Cp != value)) {
                    this.ReportPropertyChanging("pers_Cp");
                    _pers_Cp = StructuralObject.SetValidValue(value, false, "pers_Cp");
                    this.ReportPropertyChanged("pers_Cp");
                }
            }
        }
        /// <summary>
        /// This key string is the twentieth factory argument and is validated as non-null when it
        /// changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string pers_Ville {
            get {
                return _pers_Ville;
            }
            set {
                // On a new instance, assigning null skips this block because null equals the
                // starting null, so no ConstraintException is raised.
                if ((_pers_Ville != value)) {
                    this.ReportPropertyChanging("pers_Ville");
                    _pers_Ville = StructuralObject.SetValidValue(value, false, "pers_Ville");
                    this.ReportPropertyChanged("pers_Ville");
                }
            }
        }
        /// <summary>
        /// This nullable string is outside the key, so it can be edited freely on tracked entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_SitAdm {
            get {
                return _pers_SitAdm;
            }
            set {
                this.ReportPropertyChanging("pers_SitAdm");
                _pers_SitAdm = StructuralObject.SetValidValue(value, true, "pers_SitAdm");
                this.ReportPropertyChanged("pers_SitAdm");
            }
        }
        /// <summary>
        /// This nullable string is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_DepOrigine {
            get {
                return _pers_DepOrigine;
            }
            set {
                this.ReportPropertyChanging("pers_DepOrigine");
                _pers_DepOrigine = StructuralObject.SetValidValue(value, true, "pers_DepOrigine");
                this.ReportPropertyChanged("pers_DepOrigine");
            }
        }
        /// <summary>
        /// This nullable string is separate from pers_Adresse; nothing copies between the two
        /// address sets.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_AdresseFrance {
            get {
                return _pers_AdresseFrance;
            }
            set {
                this.ReportPropertyChanging("pers_AdresseFrance");
                _pers_AdresseFrance = StructuralObject.SetValidValue(value, true, "pers_AdresseFrance");
                this.ReportPropertyChanged("pers_AdresseFrance");
            }
        }
        /// <summary>
        /// This nullable string pairs by name with pers_AdresseFrance, but the class does not tie
        /// them together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Adresse2France {
            get {
                return _pers_Adresse2France;
            }
            set {
                this.ReportPropertyChanging("pers_Adresse2France");
                _pers_Adresse2France = StructuralObject.SetValidValue(value, true, "pers_Adresse2France");
                this.ReportPropertyChanged("pers_Adresse2France");
            }
        }
        /// <summary>
        /// This nullable string is not a key member, unlike pers_Cp, so it has no guard and accepts
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_CpFrance {
            get {
                return _pers_CpFrance;
            }
            set {
                this.ReportPropertyChanging("pers_CpFrance");
                _pers_CpFrance = StructuralObject.SetValidValue(value, true, "pers_CpFrance");
                this.ReportPropertyChanged("pers_CpFrance");
            }
        }
        /// <summary>
        /// This nullable string is not a key member, unlike pers_Ville, so writes here are never
        /// rejected for key reasons.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_VilleFrance {
            get {
                return _pers_VilleFrance;
            }
            set {
                this.ReportPropertyChanging("pers_VilleFrance");
                _pers_VilleFrance = StructuralObject.SetValidValue(value, true, "pers_VilleFrance");
                this.ReportPropertyChanged("pers_VilleFrance");
            }
        }
        /// <summary>
        /// This nullable string is separate from etab_Quartier.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Quartier {
            get {
                return _pers_Quartier;
            }
            set {
                this.ReportPropertyChanging("pers_Quartier");
                _pers_Quartier = StructuralObject.SetValidValue(value, true, "pers_Quartier");
                this.ReportPropertyChanged("pers_Quartier");
            }
        }
        /// <summary>
        /// This nullable string is stored without validation beyond the disabled null check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Qualification {
            get {
                return _pers_Qualification;
            }
            set {
                this.ReportPropertyChanging("pers_Qualification");
                _pers_Qualification = StructuralObject.SetValidValue(value, true, "pers_Qualification");
                this.ReportPropertyChanged("pers_Qualification");
            }
        }
        /// <summary>
        /// This Nullable&lt;decimal&gt; is the only decimal in the pers_ group. Decimal keeps
        /// base-10 fractions exact, so 0.5m is stored without rounding error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pers_miTemps {
            get {
                return _pers_miTemps;
            }
            set {
                this.ReportPropertyChanging("pers_miTemps");
                _pers_miTemps = StructuralObject.SetValidValue(value, "pers_miTemps");
                this.ReportPropertyChanged("pers_miTemps");
            }
        }
        /// <summary>
        /// This nullable string is held as text rather than a number, so comparisons on it are
        /// ordinal or culture string comparisons, not numeric ones.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Echelon {
            get {
                return _pers_Echelon;
            }
            set {
                this.ReportPropertyChanging("pers_Echelon");
                _pers_Echelon = StructuralObject.SetValidValue(value, true, "pers_Echelon");
                this.ReportPropertyChanged("pers_Echelon");
            }
        }
        /// <summary>
        /// This Nullable&lt;DateTime&gt; is independent of pers_Echelon; setting one does not touch
        /// the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> pers_DateEchelon {
            get {
                return _pers_DateEchelon;
            }
            set {
                this.ReportPropertyChanging("pers_DateEchelon");
                _pers_DateEchelon = StructuralObject.SetValidValue(value, "pers_DateEchelon");
                this.ReportPropertyChanged("pers_DateEchelon");
            }
        }
        /// <summary>
        /// This nullable string is the last pers_ column. It is stored whole, with no length
        /// handling in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pers_Historique {
            get {
                return _pers_Historique;
            }
            set {
                this.ReportPropertyChanging("pers_Historique");
                _pers_Historique = StructuralObject.SetValidValue(value, true, "pers_Historique");
                this.ReportPropertyChanged("pers_Historique");
            }
        }
        /// <summary>
        /// This key string heads the poste_ group and is the twenty-first factory argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string poste_idPoste {
            get {
                return _poste_idPoste;
            }
            set {
                // The guarded write lets the materializer or the factory set the value once, and
                // rejects later changes on tracked entities through ReportPropertyChanging.
                if ((_poste_idPoste != value)) {
                    this.ReportPropertyChanging("poste_idPoste");
                    _poste_idPoste = StructuralObject.SetValidValue(value, false, "poste_idPoste");
                    this.ReportPropertyChanged("poste_idPoste");
                }
            }
        }
        /// <summary>
        /// This key string is separate from cn_idCn; the class does not check that they match.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string poste_idCn {
            get {
                return _poste_idCn;
            }
            set {
                if ((_poste_idCn != value)) {
                    this.ReportPropertyChanging("poste_idCn");
                    _poste_idCn = StructuralObject.SetValidValue(value, false, "poste_idCn");
                    this.ReportPropertyChanged("poste_idCn");
                }
            }
        }
        /// <summary>
        /// This text column is part of the key, so changing the text gives a different entity key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string poste_Intitule {
            get {
                return _poste_Intitule;
            }
            set {
                // Equal text is skipped, so reassigning the loaded value on a tracked entity is
                // harmless.
                if ((_poste_Intitule != value)) {
                    this.ReportPropertyChanging("poste_Intitule");
                    _poste_Intitule = StructuralObject.SetValidValue(value, false, "poste_Intitule");
                    this.ReportPropertyChanged("poste_Intitule");
                }
            }
        }
        /// <summary>
        /// This nullable string is not a key member, unlike poste_Intitule, so it can be null and
        /// edited freely.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string poste_Abrege {
            get {
                return _poste_Abrege;
            }
            set {
                this.ReportPropertyChanging("poste_Abrege");
                _poste_Abrege = StructuralObject.SetValidValue(value, true, "poste_Abrege");
                this.ReportPropertyChanged("poste_Abrege");
            }
        }
        /// <summary>
        /// This nullable string is the last poste_ column and uses the unguarded setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string poste_CatMouv {
            get {
                return _poste_CatMouv;
            }
            set {
                this.ReportPropertyChanging("poste_CatMouv");
                _poste_CatMouv = StructuralObject.SetValidValue(value, true, "poste_CatMouv");
                this.ReportPropertyChanged("poste_CatMouv");
            }
        }
        /// <summary>
        /// This key string heads the cn_ group and is the factory's twenty-fourth argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string cn_idCn {
            get {
                return _cn_idCn;
            }
            set {
                if ((_cn_idCn != value)) {
                    this.ReportPropertyChanging("cn_idCn");
                    _cn_idCn = StructuralObject.SetValidValue(value, false, "cn_idCn");
                    this.ReportPropertyChanged("cn_idCn");
                }
            }
        }
        /// <summary>
        /// This is the last key member and the factory's final argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string cn_CodeNational {
            get {
                return _cn_CodeNational;
            }
            set {
                // A null here throws ConstraintException once the value differs from the current
                // one, after ReportPropertyChanging has already run.
                if ((_cn_CodeNational != value)) {
                    this.ReportPropertyChanging("cn_CodeNational");
                    _cn_CodeNational = StructuralObject.SetValidValue(value, false, "cn_CodeNational");
                    this.ReportPropertyChanged("cn_CodeNational");
                }
            }
        }
        /// <summary>
        /// This nullable string is outside the key and separate from pers_idPers; nothing here
        /// keeps the two equal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string synd_idPers {
            get {
                return _synd_idPers;
            }
            set {
                this.ReportPropertyChanging("synd_idPers");
                _synd_idPers = StructuralObject.SetValidValue(value, true, "synd_idPers");
                this.ReportPropertyChanged("synd_idPers");
            }
        }
        /// <summary>
        /// This Nullable&lt;DateTime&gt; is left null by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> synd_DateCreation {
            get {
                return _synd_DateCreation;
            }
            set {
                this.ReportPropertyChanging("synd_DateCreation");
                _synd_DateCreation = StructuralObject.SetValidValue(value, "synd_DateCreation");
                this.ReportPropertyChanged("synd_DateCreation");
            }
        }
        /// <summary>
        /// This nullable string is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string synd_Extraction {
            get {
                return _synd_Extraction;
            }
            set {
                this.ReportPropertyChanging("synd_Extraction");
                _synd_Extraction = StructuralObject.SetValidValue(value, true, "synd_Extraction");
                this.ReportPropertyChanged("synd_Extraction");
            }
        }
        /// <summary>
        /// This nullable string is separate from synd_SyndAvant; writing one leaves the other as it
        /// was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string synd_Synd {
            get {
                return _synd_Synd;
            }
            set {
                this.ReportPropertyChanging("synd_Synd");
                _synd_Synd = StructuralObject.SetValidValue(value, true, "synd_Synd");
                this.ReportPropertyChanged("synd_Synd");
            }
        }
        /// <summary>
        /// This nullable string is stored independently of synd_DateStatut.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string synd_Statut {
            get {
                return _synd_Statut;
            }
            set {
                this.ReportPropertyChanging("synd_Statut");
                _synd_Statut = StructuralObject.SetValidValue(value, true, "synd_Statut");
                this.ReportPropertyChanged("synd_Statut");
            }
        }
        /// <summary>
        /// This Nullable&lt;DateTime&gt; is not updated automatically when synd_Statut changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> synd_DateStatut {
            get {
                return _synd_DateStatut;
            }
            set {
                this.ReportPropertyChanging("synd_DateStatut");
                _synd_DateStatut = StructuralObject.SetValidValue(value, "synd_DateStatut");
                this.ReportPropertyChanged("synd_DateStatut");
            }
        }
        /// <summary>
        /// This Nullable&lt;DateTime&gt; is distinct from pers_DateExtrait; each group keeps its
        /// own value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> synd_DateExtrait {
            get {
                return _synd_DateExtrait;
            }
            set {
                this.ReportPropertyChanging("synd_DateExtrait");
                _synd_DateExtrait = StructuralObject.SetValidValue(value, "synd_DateExtrait");
                this.ReportPropertyChanged("synd_DateExtrait");
            }
        }
        /// <summary>
        /// This three-state Nullable&lt;bool&gt; has null as a state distinct from false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> synd_aParis {
            get {
                return _synd_aParis;
            }
            set {
                this.ReportPropertyChanging("synd_aParis");
                _synd_aParis = StructuralObject.SetValidValue(value, "synd_aParis");
                this.ReportPropertyChanged("synd_aParis");
            }
        }
        /// <summary>
        /// This is a Nullable&lt;decimal&gt;. Decimal addition is exact for base-10 fractions, so
        /// 0.1m + 0.2m is exactly 0.3m.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> synd_Cotise {
            get {
                return _synd_Cotise;
            }
            set {
                this.ReportPropertyChanging("synd_Cotise");
                _synd_Cotise = StructuralObject.SetValidValue(value, "synd_Cotise");
                this.ReportPropertyChanged("synd_Cotise");
            }
        }
        /// <summary>
        /// This Nullable&lt;decimal&gt; is not derived from synd_Cotise here; each is stored as
        /// assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> synd_Impot {
            get {
                return _synd_Impot;
            }
            set {
                this.ReportPropertyChanging("synd_Impot");
                _synd_Impot = StructuralObject.SetValidValue(value, "synd_Impot");
                this.ReportPropertyChanged("synd_Impot");
            }
        }
        /// <summary>
        /// This Nullable&lt;DateTime&gt; is stored as given, with no link to synd_Cotise.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> synd_DateCotise {
            get {
                return _synd_DateCotise;
            }
            set {
                this.ReportPropertyChanging("synd_DateCotise");
                _synd_DateCotise = StructuralObject.SetValidValue(value, "synd_DateCotise");
                this.ReportPropertyChanged("synd_DateCotise");
            }
        }
        /// <summary>
        /// This Nullable&lt;short&gt; accepts null and any value in short's range; no month bounds
        /// are checked here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> synd_Mensualite {
            get {
                return _synd_Mensualite;
            }
            set {
                this.ReportPropertyChanging("synd_Mensualite");
                _synd_Mensualite = StructuralObject.SetValidValue(value, "synd_Mensualite");
                this.ReportPropertyChanged("synd_Mensualite");
            }
        }
        /// <summary>
        /// This nullable string is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string synd_Paiement {
            get {
                return _synd_Paiement;
            }
            set {
                this.ReportPropertyChanging("synd_Paiement");
                _synd_Paiement = StructuralObject.SetValidValue(value, true, "synd_Paiement");
                this.ReportPropertyChanged("synd_Paiement");
            }
        }
        /// <summary>
        /// This nullable string gets no checksum or format test in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string synd_Iban {
            get {
                return _synd_Iban;
            }
            set {
                this.ReportPropertyChanging("synd_Iban");
                _synd_Iban = StructuralObject.SetValidValue(value, true, "synd_Iban");
                this.ReportPropertyChanged("synd_Iban");
            }
        }
        /// <summary>
        /// This three-state Nullable&lt;bool&gt; is independent of whether synd_Iban holds a value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> synd_IbanPapier {
            get {
                return _synd_IbanPapier;
            }
            set {
                this.ReportPropertyChanging("synd_IbanPapier");
                _synd_IbanPapier = StructuralObject.SetValidValue(value, "synd_IbanPapier");
                this.ReportPropertyChanged("synd_IbanPapier");
            }
        }
        /// <summary>
        /// This nullable string is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string synd_BicCodeBanque {
            get {
                return _synd_BicCodeBanque;
            }
            set {
                this.ReportPropertyChanging("synd_BicCodeBanque");
                _synd_BicCodeBanque = StructuralObject.SetValidValue(value, true, "synd_BicCodeBanque");
                this.ReportPropertyChanged("synd_BicCodeBanque");
            }
        }
        /// <summary>
        /// This nullable string is stored as given, with the usual unguarded setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string synd_Banque {
            get {
                return _synd_Banque;
            }
            set {
                this.ReportPropertyChanging("synd_Banque");
                _synd_Banque = StructuralObject.SetValidValue(value, true, "synd_Banque");
                this.ReportPropertyChanged("synd_Banque");
            }
        }
        /// <summary>
        /// This nullable string is distinct from etab_idEtab; the class does not relate them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string synd_CodeEtab {
            get {
                return _synd_CodeEtab;
            }
            set {
                this.ReportPropertyChanging("synd_CodeEtab");
                _synd_CodeEtab = StructuralObject.SetValidValue(value, true, "synd_CodeEtab");
                this.ReportPropertyChanged("synd_CodeEtab");
            }
        }
        /// <summary>
        /// This nullable string is stored independently of synd_CodeEtab and synd_Compte.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string synd_Guichet {
            get {
                return _synd_Guichet;
            }
            set {
                this.ReportPropertyChanging("synd_Guichet");
                _synd_Guichet = StructuralObject.SetValidValue(value, true, "synd_Guichet");
                this.ReportPropertyChanged("synd_Guichet");
            }
        }
        /// <summary>
        /// This nullable string is kept as text, so leading zeros survive.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string synd_Compte {
            get {
                return _synd_Compte;
            }
            set {
                this.ReportPropertyChanging("synd_Compte");
                _synd_Compte = StructuralObject.SetValidValue(value, true, "synd_Compte");
                this.ReportPropertyChanged("synd_Compte");
            }
        }
        /// <summary>
        /// This nullable string is not computed from the other synd_ values; it holds whatever is
        /// assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string synd_CleRib {
            get {
                return _synd_CleRib;
            }
            set {
                this.ReportPropertyChanging("synd_CleRib");
                _synd_CleRib = StructuralObject.SetValidValue(value, true, "synd_CleRib");
                this.ReportPropertyChanged("synd_CleRib");
            }
        }
        /// <summary>
        /// This nullable string is not compared with pers_Nom or pers_Prenom.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string synd_Titulaire {
            get {
                return _synd_Titulaire;
            }
            set {
                this.ReportPropertyChanging("synd_Titulaire");
                _synd_Titulaire = StructuralObject.SetValidValue(value, true, "synd_Titulaire");
                this.ReportPropertyChanged("synd_Titulaire");
            }
        }
        /// <summary>
        /// This is the last synd_ column, a nullable string stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string synd_SyndAvant {
            get {
                return _synd_SyndAvant;
            }
            set {
                this.ReportPropertyChanging("synd_SyndAvant");
                _synd_SyndAvant = StructuralObject.SetValidValue(value, true, "synd_SyndAvant");
                this.ReportPropertyChanged("synd_SyndAvant");
            }
        }
        /// <summary>
        /// This Nullable&lt;DateTime&gt; is the only non-bool responsable_ column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> responsable_DateCreation {
            get {
                return _responsable_DateCreation;
            }
            set {
                this.ReportPropertyChanging("responsable_DateCreation");
                _responsable_DateCreation = StructuralObject.SetValidValue(value, "responsable_DateCreation");
                this.ReportPropertyChanged("responsable_DateCreation");
            }
        }
        /// <summary>
        /// This three-state Nullable&lt;bool&gt; is not exclusive with
        /// responsable_SecretaireAdjoint; both may be true at once.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_Secretaire {
            get {
                return _responsable_Secretaire;
            }
            set {
                this.ReportPropertyChanging("responsable_Secretaire");
                _responsable_Secretaire = StructuralObject.SetValidValue(value, "responsable_Secretaire");
                this.ReportPropertyChanged("responsable_Secretaire");
            }
        }
        /// <summary>
        /// This three-state flag is set independently of responsable_Secretaire.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_SecretaireAdjoint {
            get {
                return _responsable_SecretaireAdjoint;
            }
            set {
                this.ReportPropertyChanging("responsable_SecretaireAdjoint");
                _responsable_SecretaireAdjoint = StructuralObject.SetValidValue(value, "responsable_SecretaireAdjoint");
                this.ReportPropertyChanged("responsable_SecretaireAdjoint");
            }
        }
        /// <summary>
        /// This three-state flag is independent of responsable_TresorierSousSection.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_Tresorier {
            get {
                return _responsable_Tresorier;
            }
            set {
                this.ReportPropertyChanging("responsable_Tresorier");
                _responsable_Tresorier = StructuralObject.SetValidValue(value, "responsable_Tresorier");
                this.ReportPropertyChanged("responsable_Tresorier");
            }
        }
        /// <summary>
        /// This three-state flag is left null by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_Capd {
            get {
                return _responsable_Capd;
            }
            set {
                this.ReportPropertyChanging("responsable_Capd");
                _responsable_Capd = StructuralObject.SetValidValue(value, "responsable_Capd");
                this.ReportPropertyChanged("responsable_Capd");
            }
        }
        /// <summary>
        /// This three-state flag uses an unguarded setter, so assigning false over false still
        /// reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_Ctd {
            get {
                return _responsable_Ctd;
            }
            set {
                this.ReportPropertyChanging("responsable_Ctd");
                _responsable_Ctd = StructuralObject.SetValidValue(value, "responsable_Ctd");
                this.ReportPropertyChanged("responsable_Ctd");
            }
        }
        /// <summary>
        /// This three-state flag is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_Bd {
            get {
                return _responsable_Bd;
            }
            set {
                this.ReportPropertyChanging("responsable_Bd");
                _responsable_Bd = StructuralObject.SetValidValue(value, "responsable_Bd");
                this.ReportPropertyChanged("responsable_Bd");
            }
        }
        /// <summary>
        /// This three-state flag is stored as given, with no relation to the other flags.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_Cs {
            get {
                return _responsable_Cs;
            }
            set {
                this.ReportPropertyChanging("responsable_Cs");
                _responsable_Cs = StructuralObject.SetValidValue(value, "responsable_Cs");
                this.ReportPropertyChanged("responsable_Cs");
            }
        }
        /// <summary>
        /// This three-state flag is independent of responsable_Secretaire.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_SecretaireSousSection {
            get {
                return _responsable_SecretaireSousSection;
            }
            set {
                this.ReportPropertyChanging("responsable_SecretaireSousSection");
                _responsable_SecretaireSousSection = StructuralObject.SetValidValue(value, "responsable_SecretaireSousSection");
                this.ReportPropertyChanged("responsable_SecretaireSousSection");
            }
        }
        /// <summary>
        /// This three-state flag is independent of responsable_Tresorier.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_TresorierSousSection {
            get {
                return _responsable_TresorierSousSection;
            }
            set {
                this.ReportPropertyChanging("responsable_TresorierSousSection");
                _responsable_TresorierSousSection = StructuralObject.SetValidValue(value, "responsable_TresorierSousSection");
                this.ReportPropertyChanged("responsable_TresorierSousSection");
            }
        }
        /// <summary>
        /// This three-state flag accepts null through the flag-less SetValidValue overload.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_Dash {
            get {
                return _responsable_Dash;
            }
            set {
                this.ReportPropertyChanging("responsable_Dash");
                _responsable_Dash = StructuralObject.SetValidValue(value, "responsable_Dash");
                this.ReportPropertyChanged("responsable_Dash");
            }
        }
        /// <summary>
        /// This three-state flag is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_Dmat {
            get {
                return _responsable_Dmat;
            }
            set {
                this.ReportPropertyChanging("responsable_Dmat");
                _responsable_Dmat = StructuralObject.SetValidValue(value, "responsable_Dmat");
                this.ReportPropertyChanged("responsable_Dmat");
            }
        }
        /// <summary>
        /// This three-state flag is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_Ddir {
            get {
                return _responsable_Ddir;
            }
            set {
                this.ReportPropertyChanging("responsable_Ddir");
                _responsable_Ddir = StructuralObject.SetValidValue(value, "responsable_Ddir");
                this.ReportPropertyChanged("responsable_Ddir");
            }
        }
        /// <summary>
        /// This three-state flag is stored as given, with the same unguarded write as its
        /// neighbours.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_Dimf {
            get {
                return _responsable_Dimf;
            }
            set {
                this.ReportPropertyChanging("responsable_Dimf");
                _responsable_Dimf = StructuralObject.SetValidValue(value, "responsable_Dimf");
                this.ReportPropertyChanged("responsable_Dimf");
            }
        }
        /// <summary>
        /// This three-state flag is independent of pers_DateFinIufm.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_Diufm {
            get {
                return _responsable_Diufm;
            }
            set {
                this.ReportPropertyChanging("responsable_Diufm");
                _responsable_Diufm = StructuralObject.SetValidValue(value, "responsable_Diufm");
                this.ReportPropertyChanged("responsable_Diufm");
            }
        }
        /// <summary>
        /// This three-state flag is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_Dcollege {
            get {
                return _responsable_Dcollege;
            }
            set {
                this.ReportPropertyChanging("responsable_Dcollege");
                _responsable_Dcollege = StructuralObject.SetValidValue(value, "responsable_Dcollege");
                this.ReportPropertyChanged("responsable_Dcollege");
            }
        }
        /// <summary>
        /// This three-state flag is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_Dpedago {
            get {
                return _responsable_Dpedago;
            }
            set {
                this.ReportPropertyChanging("responsable_Dpedago");
                _responsable_Dpedago = StructuralObject.SetValidValue(value, "responsable_Dpedago");
                this.ReportPropertyChanged("responsable_Dpedago");
            }
        }
        /// <summary>
        /// This three-state flag is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_Dretraite {
            get {
                return _responsable_Dretraite;
            }
            set {
                this.ReportPropertyChanging("responsable_Dretraite");
                _responsable_Dretraite = StructuralObject.SetValidValue(value, "responsable_Dretraite");
                this.ReportPropertyChanged("responsable_Dretraite");
            }
        }
        /// <summary>
        /// This three-state flag is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_Sup {
            get {
                return _responsable_Sup;
            }
            set {
                this.ReportPropertyChanging("responsable_Sup");
                _responsable_Sup = StructuralObject.SetValidValue(value, "responsable_Sup");
                this.ReportPropertyChanged("responsable_Sup");
            }
        }
        /// <summary>
        /// This three-state flag is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_Dinfo {
            get {
                return _responsable_Dinfo;
            }
            set {
                this.ReportPropertyChanging("responsable_Dinfo");
                _responsable_Dinfo = StructuralObject.SetValidValue(value, "responsable_Dinfo");
                this.ReportPropertyChanged("responsable_Dinfo");
            }
        }
        /// <summary>
        /// This last three-state flag is the final member of the class, and it too is left null by
        /// the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> responsable_LettreBrironix {
            get {
                return _responsable_LettreBrironix;
            }
            set {
                this.ReportPropertyChanging("responsable_LettreBrironix");
                _responsable_LettreBrironix = StructuralObject.SetValidValue(value, "responsable_LettreBrironix");
                this.ReportPropertyChanged("responsable_LettreBrironix");
            }
        }
    }
}
