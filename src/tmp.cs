/*
 * Maps the tmp entity of mimerelModel onto an Entity Framework EntityObject with an integer key Id
 * and nullable text columns Numero, L1, L2 and L4 to L9. Each property setter runs the same
 * sequence: a partial OnXChanging hook, then ReportPropertyChanging so the change tracker can
 * record the old value, then validation through StructuralObject.SetValidValue and the assignment,
 * then ReportPropertyChanged and finally OnXChanged. Createtmp builds a new instance holding only
 * its key. The DataContract and DataMember attributes let instances be serialized with object
 * references preserved.
 */
namespace brinofen
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="tmp")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tmp : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tmp object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static tmp Createtmp(global::System.Int32 id)
        {
            // Only Id is set here; every text property stays null, which its IsNullable=true
            // mapping accepts.
            tmp tmp = new tmp();
            // Goes through the Id setter. With id 0 the equality check against the field's default
            // of 0 skips all notifications, while id 12 raises both hooks and both reports.
            tmp.Id = id;
            return tmp;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only the key setter compares first. Assigning 5 over 5 raises nothing, whereas
                // the text setters below notify on every assignment.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    // Must come before the assignment so the tracker sees the old value;
                    // ReportPropertyChanged after it closes the pair.
                    ReportPropertyChanging("Id");
                    // An Int32 cannot be null, so this overload passes the value through as given.
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing fields. Write them only through the properties: a direct field write bypasses
        /// ReportPropertyChanging and ReportPropertyChanged, so the change tracker never marks the
        /// column modified.
        /// </summary>
        private global::System.Int32 _Id;
        private string _Numero;
        private string _L1;
        private string _L2;
        private string _L4;
        private string _L5;
        private string _L6;
        private string _L7;
        private string _L8;
        private string _L9;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero
        {
            get
            {
                return _Numero;
            }
            set
            {
                // There is no equality check here. Reassigning the same string still runs both
                // hooks and both reports, so the entity can be marked modified even when the text
                // did not change.
                OnNumeroChanging(value);
                ReportPropertyChanging("Numero");
                // The true argument lets null through, so clearing Numero to null is valid.
                _Numero = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Numero");
                ReportPropertyChanged("Numero");
                OnNumeroChanged();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L1
        {
            get
            {
                return _L1;
            }
            set
            {
                OnL1Changing(value);
                ReportPropertyChanging("L1");
                // Same nullable validation as Numero. L2 and L4 to L9 repeat this exact sequence,
                // so any change to how one column is handled must be copied to each of them.
                _L1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L1");
                ReportPropertyChanged("L1");
                OnL1Changed();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L2
        {
            get
            {
                return _L2;
            }
            set
            {
                OnL2Changing(value);
                ReportPropertyChanging("L2");
                // Nullable like L1: null is stored as given and still reported as a change.
                _L2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L2");
                ReportPropertyChanged("L2");
                OnL2Changed();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L4
        {
            get
            {
                return _L4;
            }
            set
            {
                OnL4Changing(value);
                ReportPropertyChanging("L4");
                _L4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L4");
                ReportPropertyChanged("L4");
                OnL4Changed();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L5
        {
            get
            {
                return _L5;
            }
            set
            {
                OnL5Changing(value);
                ReportPropertyChanging("L5");
                // The field is assigned between the two reports, so a PropertyChanged listener
                // reading L5 sees the new value.
                _L5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L5");
                ReportPropertyChanged("L5");
                OnL5Changed();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L6
        {
            get
            {
                return _L6;
            }
            set
            {
                OnL6Changing(value);
                ReportPropertyChanging("L6");
                _L6 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L6");
                ReportPropertyChanged("L6");
                OnL6Changed();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L7
        {
            get
            {
                return _L7;
            }
            set
            {
                OnL7Changing(value);
                ReportPropertyChanging("L7");
                // Same pattern as L1: hook, report, nullable validation, assignment, report, hook.
                _L7 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L7");
                ReportPropertyChanged("L7");
                OnL7Changed();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L8
        {
            get
            {
                return _L8;
            }
            set
            {
                OnL8Changing(value);
                ReportPropertyChanging("L8");
                _L8 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L8");
                ReportPropertyChanged("L8");
                OnL8Changed();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L9
        {
            get
            {
                return _L9;
            }
            set
            {
                OnL9Changing(value);
                ReportPropertyChanging("L9");
                // Last text column; it follows the same nullable handling as every other L
                // property.
                _L9 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L9");
                ReportPropertyChanged("L9");
                OnL9Changed();
            }
        }

        #endregion

        #region Partial Methods

        /// <summary>
        /// These partial methods have no body here. Where no implementing declaration exists, calls
        /// to them are removed together with the evaluation of their arguments, so the setters pay
        /// nothing for them.
        /// </summary>
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
        /// <summary>
        /// A Changing hook receives the incoming value before validation and before the tracker is
        /// told. Throwing from it therefore leaves the field untouched.
        /// </summary>
        partial void OnNumeroChanging(global::System.String value);
        /// <summary>
        /// A Changed hook runs after ReportPropertyChanged, when the field already holds the
        /// validated value.
        /// </summary>
        partial void OnNumeroChanged();
        partial void OnL1Changing(global::System.String value);
        partial void OnL1Changed();
        partial void OnL2Changing(global::System.String value);
        partial void OnL2Changed();
        partial void OnL4Changing(global::System.String value);
        partial void OnL4Changed();
        partial void OnL5Changing(global::System.String value);
        partial void OnL5Changed();
        partial void OnL6Changing(global::System.String value);
        partial void OnL6Changed();
        partial void OnL7Changing(global::System.String value);
        partial void OnL7Changed();
        partial void OnL8Changing(global::System.String value);
        partial void OnL8Changed();
        partial void OnL9Changing(global::System.String value);
        partial void OnL9Changed();

        #endregion
    
    }
    
    #endregion
    
}
