/*
 * Defines two Entity Framework entity classes of the mimerelModel model, impotdestructionradiation
 * and impotdestructionradiation_1, which have the same properties, factory method and setters.
 * Each setter reports the change to the entity's change tracking before and after it stores the
 * value, so an ObjectContext tracking the instance sees the property as modified and writes it on
 * the next save. idPers is the only entity key. rowversion, Cp, Ville and idPers are non-nullable
 * and are the factory's parameters. Every other column may stay null. Getters read the backing
 * fields directly and make no tracking calls.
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
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="impotdestructionradiation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class impotdestructionradiation : EntityObject {
		#region Factory Method
        
        /// <summary>
        /// Create a new impotdestructionradiation object.
        /// </summary>
        /// <param name="rowversion">Initial value of the rowversion property.</param>
        /// <param name="cp">Initial value of the Cp property.</param>
        /// <param name="ville">Initial value of the Ville property.</param>
        /// <param name="idPers">Initial value of the idPers property.</param>
        public static impotdestructionradiation Createimpotdestructionradiation(global::System.DateTime rowversion, global::System.String cp, global::System.String ville, global::System.String idPers) {
            // The instance is filled through the public setters, not the backing fields, so the
            // same null rules apply here as on any later assignment. A null cp, ville or idPers
            // makes SetValidValue throw, and no object is returned. Properties that are not
            // parameters keep their defaults: null for the strings and the nullable dates and
            // decimals.
            impotdestructionradiation impotdestructionradiation = new impotdestructionradiation();
            // rowversion is a plain DateTime, so the caller must always supply a value. The type
            // cannot hold null, so there is nothing for a null check to reject.
            impotdestructionradiation.rowversion = rowversion;
            // Assignment order only matters on failure. With cp = null the ConstraintException is
            // raised here, before Ville and idPers are set.
            impotdestructionradiation.Cp = cp;
            impotdestructionradiation.Ville = ville;
            // On a fresh instance _idPers starts as null, so any non-null idPers differs from it,
            // passes the setter's guard and is reported as a change.
            impotdestructionradiation.idPers = idPers;
            return impotdestructionradiation;
        }

		#endregion

		#region Primitive Properties
		
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime rowversion
        {
            get
            {
                return _rowversion;
            }
            set
            {
                // ReportPropertyChanging has to run while the field still holds the old value, so
                // a tracking context can keep that value as the original. ReportPropertyChanged
                // has to run after the store, and it marks the property modified. If the calls are
                // swapped or one is dropped, the tracked state and the field no longer agree.
                ReportPropertyChanging("rowversion");
                // The DateTime overload of SetValidValue takes no nullability flag because the
                // type cannot be null. The value is stored as given.
                _rowversion = StructuralObject.SetValidValue(value, "rowversion");
                ReportPropertyChanged("rowversion");
            }
        }
        /// <summary>
        /// Holds DateTime's default value until the factory method or a caller assigns rowversion.
        /// </summary>
        private global::System.DateTime _rowversion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Destruction
        {
            get
            {
                return _Destruction;
            }
            set
            {
                ReportPropertyChanging("Destruction");
                // The true argument declares the column nullable, so null is stored as is. A
                // non-null string is stored unchanged.
                _Destruction = StructuralObject.SetValidValue(value, true, "Destruction");
                ReportPropertyChanged("Destruction");
            }
        }
        /// <summary>
        /// Null on a new instance, which the model allows because IsNullable is true here.
        /// </summary>
        private global::System.String _Destruction;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Radiation
        {
            get
            {
                return _Radiation;
            }
            set
            {
                ReportPropertyChanging("Radiation");
                // Only idPers compares the old and new values first. Setting Radiation to the
                // value it already holds still raises both notifications, and the property is
                // reported as changed.
                _Radiation = StructuralObject.SetValidValue(value, true, "Radiation");
                ReportPropertyChanged("Radiation");
            }
        }
        private global::System.String _Radiation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // This Nom is nullable, unlike the required Nom of intitulelibreetab and
                // intitulelibrepers. A record without a name is therefore valid at the object
                // level.
                _Nom = StructuralObject.SetValidValue(value, true, "Nom");
                ReportPropertyChanged("Nom");
            }
        }
        private global::System.String _Nom;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("Prenom");
                // Prenom is independent of Nom: either can be set or left null without affecting
                // the other.
                _Prenom = StructuralObject.SetValidValue(value, true, "Prenom");
                ReportPropertyChanged("Prenom");
            }
        }
        private global::System.String _Prenom;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("Adresse");
                // Adresse through Adresse4 are four separate nullable strings. Nothing here makes
                // them fill in order, so Adresse3 may hold text while Adresse2 stays null.
                _Adresse = StructuralObject.SetValidValue(value, true, "Adresse");
                ReportPropertyChanged("Adresse");
            }
        }
        private global::System.String _Adresse;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("Adresse2");
                _Adresse2 = StructuralObject.SetValidValue(value, true, "Adresse2");
                ReportPropertyChanged("Adresse2");
            }
        }
        private global::System.String _Adresse2;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Adresse3
        {
            get
            {
                return _Adresse3;
            }
            set
            {
                ReportPropertyChanging("Adresse3");
                _Adresse3 = StructuralObject.SetValidValue(value, true, "Adresse3");
                ReportPropertyChanged("Adresse3");
            }
        }
        private global::System.String _Adresse3;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Adresse4
        {
            get
            {
                return _Adresse4;
            }
            set
            {
                ReportPropertyChanging("Adresse4");
                _Adresse4 = StructuralObject.SetValidValue(value, true, "Adresse4");
                ReportPropertyChanged("Adresse4");
            }
        }
        private global::System.String _Adresse4;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Cp
        {
            get
            {
                return _Cp;
            }
            set
            {
                ReportPropertyChanging("Cp");
                // The false argument makes SetValidValue throw a ConstraintException when value is
                // null. Because the assignment never completes, _Cp keeps its previous value. An
                // empty string is not null and is accepted.
                _Cp = StructuralObject.SetValidValue(value, false, "Cp");
                ReportPropertyChanged("Cp");
            }
        }
        /// <summary>
        /// Set by the factory method, so it is non-null on any instance that method returns. An
        /// instance built with the bare constructor holds null here until Cp is assigned.
        /// </summary>
        private global::System.String _Cp;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ville
        {
            get
            {
                return _Ville;
            }
            set
            {
                ReportPropertyChanging("Ville");
                // Ville uses the same non-null rule as Cp and idPers. Only null is refused, and
                // empty or whitespace text passes.
                _Ville = StructuralObject.SetValidValue(value, false, "Ville");
                ReportPropertyChanged("Ville");
            }
        }
        private global::System.String _Ville;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateCotise
        {
            get
            {
                return _DateCotise;
            }
            set
            {
                ReportPropertyChanging("DateCotise");
                // For Nullable<DateTime> the nullable overload is used, so assigning null clears
                // DateCotise instead of throwing.
                _DateCotise = StructuralObject.SetValidValue(value, "DateCotise");
                ReportPropertyChanged("DateCotise");
            }
        }
        private Nullable<global::System.DateTime> _DateCotise;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Cotise
        {
            get
            {
                return _Cotise;
            }
            set
            {
                ReportPropertyChanging("Cotise");
                // Cotise and Impot are nullable decimals, and null is a separate value from 0m. A
                // caller that adds them must decide what null counts as, for example Cotise ?? 0m.
                _Cotise = StructuralObject.SetValidValue(value, "Cotise");
                ReportPropertyChanged("Cotise");
            }
        }
        private Nullable<global::System.Decimal> _Cotise;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Impot
        {
            get
            {
                return _Impot;
            }
            set
            {
                ReportPropertyChanging("Impot");
                // No range or sign check is applied, so a negative Impot is stored like any other
                // amount.
                _Impot = StructuralObject.SetValidValue(value, "Impot");
                ReportPropertyChanged("Impot");
            }
        }
        private Nullable<global::System.Decimal> _Impot;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("Mobile");
                // No format check is made on Mobile or Email. Any string, including an empty one,
                // is stored.
                _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                ReportPropertyChanged("Mobile");
            }
        }
        private global::System.String _Mobile;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("Email");
                // Email is stored exactly as given, with no trimming or case change.
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;

        /// <summary>
        /// No Metadata Documentation available.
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
                // The guard compares string values. Assigning "42" when the field already holds
                // "42" returns with no notification. This keeps a repeated assignment of the same
                // key away from ReportPropertyChanging, which Entity Framework rejects for the key
                // of an entity that already has an EntityKey.
                if (_idPers != value)
                {
                    ReportPropertyChanging("idPers");
                    // When the field holds a key and value is null, the guard passes and this call
                    // throws, because the key is non-nullable. When the field is still null and
                    // value is null, the guard fails first and the assignment is silently ignored.
                    _idPers = StructuralObject.SetValidValue(value, false, "idPers");
                    ReportPropertyChanged("idPers");
                }
            }
        }
        /// <summary>
        /// Key backing field. It stays null on a new instance until a non-null value gets through
        /// the setter, since null compared with null fails the guard.
        /// </summary>
        private global::System.String _idPers;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateRadiation
        {
            get
            {
                return _DateRadiation;
            }
            set
            {
                ReportPropertyChanging("DateRadiation");
                // Nothing ties DateRadiation to Radiation, so either can be set without the other.
                _DateRadiation = StructuralObject.SetValidValue(value, "DateRadiation");
                ReportPropertyChanged("DateRadiation");
            }
        }
        private Nullable<global::System.DateTime> _DateRadiation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateDestruction
        {
            get
            {
                return _DateDestruction;
            }
            set
            {
                ReportPropertyChanging("DateDestruction");
                // DateDestruction is likewise unrelated in code to Destruction. Both, or neither,
                // may be null.
                _DateDestruction = StructuralObject.SetValidValue(value, "DateDestruction");
                ReportPropertyChanged("DateDestruction");
            }
        }
        /// <summary>
        /// Starts as null, which here means no date rather than DateTime.MinValue.
        /// </summary>
        private Nullable<global::System.DateTime> _DateDestruction;

		#endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="impotdestructionradiation_1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class impotdestructionradiation_1 : EntityObject {
		#region Factory Method
        
        /// <summary>
        /// Create a new impotdestructionradiation_1 object.
        /// </summary>
        /// <param name="rowversion">Initial value of the rowversion property.</param>
        /// <param name="cp">Initial value of the Cp property.</param>
        /// <param name="ville">Initial value of the Ville property.</param>
        /// <param name="idPers">Initial value of the idPers property.</param>
        public static impotdestructionradiation_1 Createimpotdestructionradiation_1(global::System.DateTime rowversion, global::System.String cp, global::System.String ville, global::System.String idPers) {
            // Same steps as Createimpotdestructionradiation. The local variable keeps the other
            // class's name but holds an impotdestructionradiation_1. A null cp, ville or idPers
            // throws before the object is returned.
            impotdestructionradiation_1 impotdestructionradiation = new impotdestructionradiation_1();
            impotdestructionradiation.rowversion = rowversion;
            impotdestructionradiation.Cp = cp;
            impotdestructionradiation.Ville = ville;
            impotdestructionradiation.idPers = idPers;
            return impotdestructionradiation;
        }

		#endregion

		#region Primitive Properties
		
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime rowversion
        {
            // As in the first class, reading a property makes no tracking call.
            get
            {
                return _rowversion;
            }
            set
            {
                // The notification pair surrounds the store, as in impotdestructionradiation, so
                // the tracked original value is the one held before this assignment.
                ReportPropertyChanging("rowversion");
                _rowversion = StructuralObject.SetValidValue(value, "rowversion");
                ReportPropertyChanged("rowversion");
            }
        }
        /// <summary>
        /// Defaults to DateTime's default value until assigned, because no constructor sets it.
        /// </summary>
        private global::System.DateTime _rowversion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Destruction
        {
            get
            {
                return _Destruction;
            }
            set
            {
                ReportPropertyChanging("Destruction");
                // Nullable string: null is accepted and stored without error.
                _Destruction = StructuralObject.SetValidValue(value, true, "Destruction");
                ReportPropertyChanged("Destruction");
            }
        }
        private global::System.String _Destruction;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Radiation
        {
            get
            {
                return _Radiation;
            }
            set
            {
                ReportPropertyChanging("Radiation");
                _Radiation = StructuralObject.SetValidValue(value, true, "Radiation");
                ReportPropertyChanged("Radiation");
            }
        }
        private global::System.String _Radiation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Nom is optional in this class too, unlike in the intitule entities.
                _Nom = StructuralObject.SetValidValue(value, true, "Nom");
                ReportPropertyChanged("Nom");
            }
        }
        private global::System.String _Nom;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("Prenom");
                _Prenom = StructuralObject.SetValidValue(value, true, "Prenom");
                ReportPropertyChanged("Prenom");
            }
        }
        private global::System.String _Prenom;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("Adresse");
                // The four address lines accept null independently of one another.
                _Adresse = StructuralObject.SetValidValue(value, true, "Adresse");
                ReportPropertyChanged("Adresse");
            }
        }
        private global::System.String _Adresse;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("Adresse2");
                _Adresse2 = StructuralObject.SetValidValue(value, true, "Adresse2");
                ReportPropertyChanged("Adresse2");
            }
        }
        private global::System.String _Adresse2;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Adresse3
        {
            get
            {
                return _Adresse3;
            }
            set
            {
                ReportPropertyChanging("Adresse3");
                _Adresse3 = StructuralObject.SetValidValue(value, true, "Adresse3");
                ReportPropertyChanged("Adresse3");
            }
        }
        private global::System.String _Adresse3;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Adresse4
        {
            get
            {
                return _Adresse4;
            }
            set
            {
                ReportPropertyChanging("Adresse4");
                _Adresse4 = StructuralObject.SetValidValue(value, true, "Adresse4");
                ReportPropertyChanged("Adresse4");
            }
        }
        private global::System.String _Adresse4;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Cp
        {
            get
            {
                return _Cp;
            }
            set
            {
                ReportPropertyChanging("Cp");
                // A null Cp throws a ConstraintException and leaves _Cp unchanged. An empty string
                // is accepted.
                _Cp = StructuralObject.SetValidValue(value, false, "Cp");
                ReportPropertyChanged("Cp");
            }
        }
        private global::System.String _Cp;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ville
        {
            get
            {
                return _Ville;
            }
            set
            {
                ReportPropertyChanging("Ville");
                // Required like Cp, and it is checked on every assignment, not only in the
                // factory.
                _Ville = StructuralObject.SetValidValue(value, false, "Ville");
                ReportPropertyChanged("Ville");
            }
        }
        private global::System.String _Ville;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateCotise
        {
            get
            {
                return _DateCotise;
            }
            set
            {
                ReportPropertyChanging("DateCotise");
                // A null date is allowed and clears the field.
                _DateCotise = StructuralObject.SetValidValue(value, "DateCotise");
                ReportPropertyChanged("DateCotise");
            }
        }
        private Nullable<global::System.DateTime> _DateCotise;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Cotise
        {
            get
            {
                return _Cotise;
            }
            set
            {
                ReportPropertyChanging("Cotise");
                // null and 0m stay distinct here as well. Nothing converts one into the other.
                _Cotise = StructuralObject.SetValidValue(value, "Cotise");
                ReportPropertyChanged("Cotise");
            }
        }
        private Nullable<global::System.Decimal> _Cotise;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Impot
        {
            get
            {
                return _Impot;
            }
            set
            {
                ReportPropertyChanging("Impot");
                // No bounds are checked on Impot. Any decimal, including a negative one, is
                // stored.
                _Impot = StructuralObject.SetValidValue(value, "Impot");
                ReportPropertyChanged("Impot");
            }
        }
        private Nullable<global::System.Decimal> _Impot;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("Mobile");
                // Mobile takes any string without validation.
                _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                ReportPropertyChanged("Mobile");
            }
        }
        private global::System.String _Mobile;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("Email");
                // Email takes any string without validation.
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;

        /// <summary>
        /// No Metadata Documentation available.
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
                // Assigning the same key value skips both notifications, which avoids the
                // exception Entity Framework raises when the key of an entity that already has an
                // EntityKey is reported as changing.
                if (_idPers != value)
                {
                    ReportPropertyChanging("idPers");
                    // Reached only when the value differs. Null then throws, unless the field was
                    // also null and the guard already stopped the assignment.
                    _idPers = StructuralObject.SetValidValue(value, false, "idPers");
                    ReportPropertyChanged("idPers");
                }
            }
        }
        /// <summary>
        /// Null until a non-null key is assigned, for example by Createimpotdestructionradiation_1.
        /// </summary>
        private global::System.String _idPers;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateRadiation
        {
            get
            {
                return _DateRadiation;
            }
            set
            {
                ReportPropertyChanging("DateRadiation");
                // DateRadiation is stored as given, with no check against Radiation.
                _DateRadiation = StructuralObject.SetValidValue(value, "DateRadiation");
                ReportPropertyChanged("DateRadiation");
            }
        }
        private Nullable<global::System.DateTime> _DateRadiation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateDestruction
        {
            get
            {
                return _DateDestruction;
            }
            set
            {
                ReportPropertyChanging("DateDestruction");
                // DateDestruction is stored as given, with no check against Destruction.
                _DateDestruction = StructuralObject.SetValidValue(value, "DateDestruction");
                ReportPropertyChanged("DateDestruction");
            }
        }
        /// <summary>
        /// Last scalar property of impotdestructionradiation_1. The class has no navigation
        /// properties.
        /// </summary>
        private Nullable<global::System.DateTime> _DateDestruction;

		#endregion
    
    }
}
