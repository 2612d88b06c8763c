/*
 * Defines an Entity Framework entity type, mapped to the extractposte type of the mimerelModel
 * conceptual model, whose entity key is made of three string properties: idPoste, idCn and
 * Intitule. Createextractposte fills exactly those three through their setters; dep, DateCreation,
 * Abrege and CatMouv are nullable and optional. Every setter reports the write to the attached
 * context's change tracker between a partial Changing hook and a partial Changed hook. Key setters
 * skip all of that when the value is unchanged, and they reject null through SetValidValue.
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
    [EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="extractposte")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class extractposte : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new extractposte object.
        /// </summary>
        /// <param name="idPoste">Initial value of the idPoste property.</param>
        /// <param name="idCn">Initial value of the idCn property.</param>
        /// <param name="intitule">Initial value of the Intitule property.</param>
        public static extractposte Createextractposte(global::System.String idPoste, global::System.String idCn, global::System.String intitule)
        {
            // Creates a detached instance; nothing here attaches it to a context.
            extractposte extractposte = new extractposte();
            // A null argument equals the fresh field's null, so the key guard skips validation and
            // the key stays null without an exception; a non-null value is validated and stored.
            extractposte.idPoste = idPoste;
            extractposte.idCn = idCn;
            // The parameter is lower-case intitule but feeds the Intitule property, which is the
            // third key member.
            extractposte.Intitule = intitule;
            // dep, DateCreation, Abrege and CatMouv remain null until set separately.
            return extractposte;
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
                // Runs before the field changes, so a hook implementation still sees the old _dep.
                OndepChanging(value);
                ReportPropertyChanging("dep");
                // Nullable string, stored without any check other than null handling, which allows
                // null here.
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
        public global::System.String idPoste
        {
            get
            {
                return _idPoste;
            }
            set
            {
                // Key guard: writing the current value does nothing, which avoids Entity
                // Framework's rejection of key changes on an attached entity that is not newly
                // added.
                if (_idPoste != value)
                {
                    OnidPosteChanging(value);
                    ReportPropertyChanging("idPoste");
                    // Passing false makes a null idPoste throw ConstraintException.
                    _idPoste = StructuralObject.SetValidValue(value, false, "idPoste");
                    ReportPropertyChanged("idPoste");
                    OnidPosteChanged();
                }
            }
        }
        private global::System.String _idPoste;
        partial void OnidPosteChanging(global::System.String value);
        partial void OnidPosteChanged();
    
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
                // Nullable date stored as given; this overload takes no nullability flag.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String idCn
        {
            get
            {
                return _idCn;
            }
            set
            {
                // Same guard as idPoste; the string comparison is case-sensitive, so "a" to "A"
                // counts as a change.
                if (_idCn != value)
                {
                    OnidCnChanging(value);
                    ReportPropertyChanging("idCn");
                    // Null is rejected; an empty string passes.
                    _idCn = StructuralObject.SetValidValue(value, false, "idCn");
                    ReportPropertyChanged("idCn");
                    OnidCnChanged();
                }
            }
        }
        private global::System.String _idCn;
        partial void OnidCnChanging(global::System.String value);
        partial void OnidCnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String Intitule
        {
            get
            {
                return _Intitule;
            }
            set
            {
                // Intitule is part of the entity key, so on an attached entity it cannot change to
                // a different value; only re-assigning the same text, which the guard skips, is
                // accepted.
                if (_Intitule != value)
                {
                    OnIntituleChanging(value);
                    ReportPropertyChanging("Intitule");
                    // A null Intitule throws ConstraintException, like the other key members.
                    _Intitule = StructuralObject.SetValidValue(value, false, "Intitule");
                    ReportPropertyChanged("Intitule");
                    OnIntituleChanged();
                }
            }
        }
        private global::System.String _Intitule;
        partial void OnIntituleChanging(global::System.String value);
        partial void OnIntituleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Abrege
        {
            get
            {
                return _Abrege;
            }
            set
            {
                OnAbregeChanging(value);
                ReportPropertyChanging("Abrege");
                // Nullable string with no equality guard, so every write notifies the tracker.
                _Abrege = StructuralObject.SetValidValue(value, true, "Abrege");
                ReportPropertyChanged("Abrege");
                OnAbregeChanged();
            }
        }
        private global::System.String _Abrege;
        partial void OnAbregeChanging(global::System.String value);
        partial void OnAbregeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CatMouv
        {
            get
            {
                return _CatMouv;
            }
            set
            {
                OnCatMouvChanging(value);
                ReportPropertyChanging("CatMouv");
                // Stored as given, null included; the setter does not restrict it to known
                // category values.
                _CatMouv = StructuralObject.SetValidValue(value, true, "CatMouv");
                ReportPropertyChanged("CatMouv");
                OnCatMouvChanged();
            }
        }
        /// <summary>
        /// Backing store for CatMouv, null until assigned.
        /// </summary>
        private global::System.String _CatMouv;
        partial void OnCatMouvChanging(global::System.String value);
        partial void OnCatMouvChanged();

        #endregion

    
    }
}
