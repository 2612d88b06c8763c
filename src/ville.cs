/*
 * Maps the ville entity of mimerelModel: an Int32 key idVille, required Cp and Ville1 strings, a
 * nullable Typage_AB string, and nullable rowversion and DateCreation dates. Createville fills the
 * key and both required strings through their setters, so validation and change notification apply
 * from construction onward. Every setter reports to the EntityObject change tracker; only idVille
 * skips that when the value is unchanged.
 */
namespace brinofen
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="ville")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ville : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ville object.
        /// </summary>
        /// <param name="idVille">Initial value of the idVille property.</param>
        /// <param name="cp">Initial value of the Cp property.</param>
        /// <param name="ville1">Initial value of the Ville1 property.</param>
        public static ville Createville(global::System.Int32 idVille, global::System.String cp, global::System.String ville1)
        {
            ville ville = new ville();
            // An idVille of 0 equals the default of _idVille, so no notification fires for it; 7
            // would fire both hooks and both reports.
            ville.idVille = idVille;
            // Cp and Ville1 are required, so a null for either makes the factory throw from
            // SetValidValue.
            ville.Cp = cp;
            ville.Ville1 = ville1;
            return ville;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> rowversion
        {
            get
            {
                return _rowversion;
            }
            set
            {
                // Nullable date: null is accepted, and the change is reported even when the value
                // is identical.
                OnrowversionChanging(value);
                ReportPropertyChanging("rowversion");
                _rowversion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "rowversion");
                ReportPropertyChanged("rowversion");
                OnrowversionChanged();
            }
        }

        /// <summary>
        /// Backing fields; assign them only through the properties so that the change tracker
        /// records the change.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _rowversion;
        private int _idVille;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idVille
        {
            get
            {
                return _idVille;
            }
            set
            {
                // Plain int comparison; assigning the current id again is a no-op with no hooks
                // and no reports.
                if (_idVille != value)
                {
                    OnidVilleChanging(value);
                    ReportPropertyChanging("idVille");
                    // An Int32 cannot be null, so the value passes through SetValidValue as given.
                    _idVille = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idVille");
                    ReportPropertyChanged("idVille");
                    OnidVilleChanged();
                }
            }
        }
        /// <summary>
        /// Backing fields for the remaining columns; Cp and Ville1 keep null only until Createville
        /// or a load assigns them.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _DateCreation;
        private string _Cp;
        private string _Ville1;
        private string _Typage_AB;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateCreation
        {
            get
            {
                return _DateCreation;
            }
            set
            {
                OnDateCreationChanging(value);
                ReportPropertyChanging("DateCreation");
                // Same nullable handling as rowversion: a null DateCreation is stored and still
                // reported.
                _DateCreation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateCreation");
                ReportPropertyChanged("DateCreation");
                OnDateCreationChanged();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Cp
        {
            get
            {
                return _Cp;
            }
            set
            {
                OnCpChanging(value);
                ReportPropertyChanging("Cp");
                // false rejects null: assigning null to Cp throws here, after the Changing hook
                // and report have already run.
                _Cp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Cp");
                ReportPropertyChanged("Cp");
                OnCpChanged();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ville1
        {
            get
            {
                return _Ville1;
            }
            set
            {
                OnVille1Changing(value);
                ReportPropertyChanging("Ville1");
                // Same required-string rule as Cp, applied to Ville1.
                _Ville1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Ville1");
                ReportPropertyChanged("Ville1");
                OnVille1Changed();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Typage_AB
        {
            get
            {
                return _Typage_AB;
            }
            set
            {
                OnTypage_ABChanging(value);
                ReportPropertyChanging("Typage_AB");
                // true allows null, so Typage_AB is the only string column of ville that can be
                // cleared.
                _Typage_AB = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Typage_AB");
                ReportPropertyChanged("Typage_AB");
                OnTypage_ABChanged();
            }
        }

        #endregion

        #region Partial Methods

        /// <summary>
        /// Optional partial hooks for every property; a Changing hook can throw to reject a value
        /// before it is validated or stored.
        /// </summary>
        partial void OnrowversionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnrowversionChanged();
        partial void OnidVilleChanging(global::System.Int32 value);
        partial void OnidVilleChanged();
        partial void OnDateCreationChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateCreationChanged();
        partial void OnCpChanging(global::System.String value);
        partial void OnCpChanged();
        partial void OnVille1Changing(global::System.String value);
        partial void OnVille1Changed();
        partial void OnTypage_ABChanging(global::System.String value);
        partial void OnTypage_ABChanged();

        #endregion

    }
    
    #endregion
    
}
