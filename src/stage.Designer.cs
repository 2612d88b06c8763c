using System;

namespace brinofen
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// <KeyProperties>
    /// idStage
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="stage")]
    public class stage : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new stage object.
        /// </summary>
        /// <param name="idStage">Initial value of the idStage property.</param>
        public static stage Createstage(global::System.Int32 idStage)
        {
            stage stage = new stage();
            stage.idStage = idStage;
            return stage;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> rowversion
        {
            get
            {
                return _rowversion;
            }
            set
            {
                ReportPropertyChanging("rowversion");
                _rowversion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "rowversion");
                ReportPropertyChanged("rowversion");
            }
        }
        private Nullable<global::System.DateTime> _rowversion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idStage
        {
            get
            {
                return _idStage;
            }
            set
            {
                if (_idStage != value)
                {
                    ReportPropertyChanging("idStage");
                    _idStage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idStage");
                    ReportPropertyChanged("idStage");
                }
            }
        }
        private global::System.Int32 _idStage;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateCreation
        {
            get
            {
                return _DateCreation;
            }
            set
            {
                ReportPropertyChanging("DateCreation");
                _DateCreation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateCreation");
                ReportPropertyChanged("DateCreation");
            }
        }
        private Nullable<global::System.DateTime> _DateCreation;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nom1
        {
            get
            {
                return _Nom1;
            }
            set
            {
                ReportPropertyChanging("Nom1");
                _Nom1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nom1");
                ReportPropertyChanged("Nom1");
            }
        }
        private global::System.String _Nom1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nom2
        {
            get
            {
                return _Nom2;
            }
            set
            {
                ReportPropertyChanging("Nom2");
                _Nom2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nom2");
                ReportPropertyChanged("Nom2");
            }
        }
        private global::System.String _Nom2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nom3
        {
            get
            {
                return _Nom3;
            }
            set
            {
                ReportPropertyChanging("Nom3");
                _Nom3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nom3");
                ReportPropertyChanged("Nom3");
            }
        }
        private global::System.String _Nom3;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date1Debut
        {
            get
            {
                return _Date1Debut;
            }
            set
            {
                ReportPropertyChanging("Date1Debut");
                _Date1Debut = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date1Debut");
                ReportPropertyChanged("Date1Debut");
            }
        }
        private Nullable<global::System.DateTime> _Date1Debut;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date1Fin
        {
            get
            {
                return _Date1Fin;
            }
            set
            {
                ReportPropertyChanging("Date1Fin");
                _Date1Fin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date1Fin");
                ReportPropertyChanged("Date1Fin");
            }
        }
        private Nullable<global::System.DateTime> _Date1Fin;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date2Deb
        {
            get
            {
                return _Date2Deb;
            }
            set
            {
                ReportPropertyChanging("Date2Deb");
                _Date2Deb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date2Deb");
                ReportPropertyChanged("Date2Deb");
            }
        }
        private Nullable<global::System.DateTime> _Date2Deb;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date2Fin
        {
            get
            {
                return _Date2Fin;
            }
            set
            {
                ReportPropertyChanging("Date2Fin");
                _Date2Fin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date2Fin");
                ReportPropertyChanged("Date2Fin");
            }
        }
        private Nullable<global::System.DateTime> _Date2Fin;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remplace
        {
            get
            {
                return _Remplace;
            }
            set
            {
                ReportPropertyChanging("Remplace");
                _Remplace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remplace");
                ReportPropertyChanged("Remplace");
            }
        }
        private global::System.String _Remplace;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_stage", "stagiaire")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<stagiaire> stagiaire
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<stagiaire>("mimerelModel.fk_stage", "stagiaire");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<stagiaire>("mimerelModel.fk_stage", "stagiaire", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
