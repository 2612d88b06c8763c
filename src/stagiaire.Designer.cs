using System;

namespace brinofen
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// <KeyProperties>
    /// idStagiaire
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="stagiaire")]
    public class stagiaire : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new stagiaire object.
        /// </summary>
        /// <param name="idStagiaire">Initial value of the idStagiaire property.</param>
        /// <param name="idPers">Initial value of the idPers property.</param>
        /// <param name="idStage">Initial value of the idStage property.</param>
        public static stagiaire Createstagiaire(global::System.Int32 idStagiaire, global::System.String idPers, global::System.Int32 idStage)
        {
            stagiaire stagiaire = new stagiaire();
            stagiaire.idStagiaire = idStagiaire;
            stagiaire.idPers = idPers;
            stagiaire.idStage = idStage;
            return stagiaire;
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
        public global::System.Int32 idStagiaire
        {
            get
            {
                return _idStagiaire;
            }
            set
            {
                if (_idStagiaire != value)
                {
                    ReportPropertyChanging("idStagiaire");
                    _idStagiaire = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idStagiaire");
                    ReportPropertyChanged("idStagiaire");
                }
            }
        }
        private global::System.Int32 _idStagiaire;
        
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idPers
        {
            get
            {
                return _idPers;
            }
            set
            {
                ReportPropertyChanging("idPers");
                _idPers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idPers");
                ReportPropertyChanged("idPers");
            }
        }
        private global::System.String _idPers;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idStage
        {
            get
            {
                return _idStage;
            }
            set
            {
                ReportPropertyChanging("idStage");
                _idStage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idStage");
                ReportPropertyChanged("idStage");
            }
        }
        private global::System.Int32 _idStage;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ListSup
        {
            get
            {
                return _ListSup;
            }
            set
            {
                ReportPropertyChanging("ListSup");
                _ListSup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ListSup");
                ReportPropertyChanged("ListSup");
            }
        }
        private global::System.String _ListSup;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Annulation
        {
            get
            {
                return _Annulation;
            }
            set
            {
                ReportPropertyChanging("Annulation");
                _Annulation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Annulation");
                ReportPropertyChanged("Annulation");
            }
        }
        private global::System.String _Annulation;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_idPersStagiaire", "pers")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public pers pers
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pers>("mimerelModel.fk_idPersStagiaire", "pers").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pers>("mimerelModel.fk_idPersStagiaire", "pers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<pers> persReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pers>("mimerelModel.fk_idPersStagiaire", "pers");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pers>("mimerelModel.fk_idPersStagiaire", "pers", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "fk_stage", "stage")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public stage stage
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<stage>("mimerelModel.fk_stage", "stage").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<stage>("mimerelModel.fk_stage", "stage").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<stage> stageReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<stage>("mimerelModel.fk_stage", "stage");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<stage>("mimerelModel.fk_stage", "stage", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
