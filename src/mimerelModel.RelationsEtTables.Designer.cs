#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "FK_roles", "roles", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.roles), "utilisateurs", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.utilisateurs), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "FK__rpi", "rpi", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.rpi), "membres_rpi", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.membres_rpi), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "FK__etab", "etab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.etab), "membres_rpi", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.membres_rpi), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "FK_libreetab_etab", "etab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.etab), "libreetab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.libreetab), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "FK_librepers_pers", "pers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.pers), "librepers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.librepers), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_IdCirconscription", "ien", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.ien), "etab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.etab), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_idCn", "cn", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.cn), "poste", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.poste), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_idCorps", "corps", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.corps), "pers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.pers), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_idEtabetabAffectation", "etab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.etab), "pers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.pers), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_idEtabetabNomination", "etab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.etab), "pers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.pers), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_idPosteAffectation", "poste", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.poste), "pers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.pers), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_idPosteNomination", "poste", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.poste), "pers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.pers), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_idPersStagiaire", "pers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.pers), "stagiaire", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.stagiaire), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_idSousSection", "soussection", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.soussection), "etab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.etab), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_idTn", "tn", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.tn), "etab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.etab), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_stage", "stage", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.stage), "stagiaire", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.stagiaire), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "FK_libreetab_intitulelibreetab", "intitulelibreetab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::brinofen.intitulelibreetab), "libreetab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.libreetab), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "FK_librepers_intitulelibrepers", "intitulelibrepers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::brinofen.intitulelibrepers), "librepers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.librepers), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_idEtab1", "etab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::brinofen.etab), "mouvement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.mouvement), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_idEtab2", "etab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::brinofen.etab), "mouvement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.mouvement), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_idEtab3", "etab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::brinofen.etab), "mouvement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.mouvement), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_idEtab4", "etab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::brinofen.etab), "mouvement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.mouvement), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_idPoste1", "poste", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::brinofen.poste), "mouvement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.mouvement), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_idPoste2", "poste", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::brinofen.poste), "mouvement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.mouvement), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_idPoste3", "poste", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::brinofen.poste), "mouvement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.mouvement), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_idPoste4", "poste", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::brinofen.poste), "mouvement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::brinofen.mouvement), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_Synd", "pers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.pers), "synd", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::brinofen.synd), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_idPersPromotion", "pers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.pers), "promotion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::brinofen.promotion), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "fk_idPersmouvement", "pers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.pers), "mouvement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::brinofen.mouvement), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("mimerelModel", "FK_responsablePers", "synd", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::brinofen.synd), "responsable", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::brinofen.responsable), true)]
#endregion

namespace brinofen
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="roles")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class roles : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new roles object.
        /// </summary>
        /// <param name="idrole">Initial value of the idrole property.</param>

        public static roles Createroles(global::System.String idrole)
        {
            roles roles = new roles();
            roles.idrole = idrole;
            return roles;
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
                ReportPropertyChanging("rowversion");
                _rowversion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "rowversion");
                ReportPropertyChanged("rowversion");
            }
        }
        private global::System.Nullable<global::System.DateTime> _rowversion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idrole
        {
            get
            {
                return _idrole;
            }
            set
            {
                if (_idrole != value)
                {
                    ReportPropertyChanging("idrole");
                    _idrole = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idrole");
                    ReportPropertyChanged("idrole");
                }
            }
        }
        private global::System.String _idrole;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "FK_roles", "utilisateurs")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::brinofen.utilisateurs> utilisateurs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::brinofen.utilisateurs>("mimerelModel.FK_roles", "utilisateurs");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::brinofen.utilisateurs>("mimerelModel.FK_roles", "utilisateurs", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="routage")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class routage : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new routage object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>

        public static routage Createroutage(global::System.Int64 id)
        {
            routage routage = new routage();
            routage.Id = id;
            return routage;
        }

        #endregion

    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int64 _Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String L1
        {
            get
            {
                return _L1;
            }
            set
            {
                ReportPropertyChanging("L1");
                _L1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L1");
                ReportPropertyChanged("L1");
            }
        }
        private global::System.String _L1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String L2
        {
            get
            {
                return _L2;
            }
            set
            {
                ReportPropertyChanging("L2");
                _L2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L2");
                ReportPropertyChanged("L2");
            }
        }
        private global::System.String _L2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String L3
        {
            get
            {
                return _L3;
            }
            set
            {
                ReportPropertyChanging("L3");
                _L3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L3");
                ReportPropertyChanged("L3");
            }
        }
        private global::System.String _L3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String L4
        {
            get
            {
                return _L4;
            }
            set
            {
                ReportPropertyChanging("L4");
                _L4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L4");
                ReportPropertyChanged("L4");
            }
        }
        private global::System.String _L4;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String L5
        {
            get
            {
                return _L5;
            }
            set
            {
                ReportPropertyChanging("L5");
                _L5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L5");
                ReportPropertyChanged("L5");
            }
        }
        private global::System.String _L5;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String L6
        {
            get
            {
                return _L6;
            }
            set
            {
                ReportPropertyChanging("L6");
                _L6 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L6");
                ReportPropertyChanged("L6");
            }
        }
        private global::System.String _L6;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String L7
        {
            get
            {
                return _L7;
            }
            set
            {
                ReportPropertyChanging("L7");
                _L7 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L7");
                ReportPropertyChanged("L7");
            }
        }
        private global::System.String _L7;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String L8
        {
            get
            {
                return _L8;
            }
            set
            {
                ReportPropertyChanging("L8");
                _L8 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L8");
                ReportPropertyChanged("L8");
            }
        }
        private global::System.String _L8;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String L9
        {
            get
            {
                return _L9;
            }
            set
            {
                ReportPropertyChanging("L9");
                _L9 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L9");
                ReportPropertyChanged("L9");
            }
        }
        private global::System.String _L9;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String L10
        {
            get
            {
                return _L10;
            }
            set
            {
                ReportPropertyChanging("L10");
                _L10 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L10");
                ReportPropertyChanged("L10");
            }
        }
        private global::System.String _L10;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String L11
        {
            get
            {
                return _L11;
            }
            set
            {
                ReportPropertyChanging("L11");
                _L11 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L11");
                ReportPropertyChanged("L11");
            }
        }
        private global::System.String _L11;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String L12
        {
            get
            {
                return _L12;
            }
            set
            {
                ReportPropertyChanging("L12");
                _L12 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L12");
                ReportPropertyChanged("L12");
            }
        }
        private global::System.String _L12;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String L13
        {
            get
            {
                return _L13;
            }
            set
            {
                ReportPropertyChanging("L13");
                _L13 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L13");
                ReportPropertyChanged("L13");
            }
        }
        private global::System.String _L13;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> Cpt
        {
            get
            {
                return _Cpt;
            }
            set
            {
                ReportPropertyChanging("Cpt");
                _Cpt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cpt");
                ReportPropertyChanged("Cpt");
            }
        }
        private global::System.Nullable<global::System.Int64> _Cpt;

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="rpi")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class rpi : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rpi object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>

        public static rpi Createrpi(global::System.Int32 id)
        {
            rpi rpi = new rpi();
            rpi.id = id;
            return rpi;
        }

        #endregion

    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nom_section
        {
            get
            {
                return _nom_section;
            }
            set
            {
                ReportPropertyChanging("nom_section");
                _nom_section = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nom_section");
                ReportPropertyChanged("nom_section");
            }
        }
        private global::System.String _nom_section;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nom_ia
        {
            get
            {
                return _nom_ia;
            }
            set
            {
                ReportPropertyChanging("nom_ia");
                _nom_ia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nom_ia");
                ReportPropertyChanged("nom_ia");
            }
        }
        private global::System.String _nom_ia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nom
        {
            get
            {
                return _nom;
            }
            set
            {
                ReportPropertyChanging("nom");
                _nom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nom");
                ReportPropertyChanged("nom");
            }
        }
        private global::System.String _nom;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idTn
        {
            get
            {
                return _idTn;
            }
            set
            {
                ReportPropertyChanging("idTn");
                _idTn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idTn");
                ReportPropertyChanged("idTn");
            }
        }
        private global::System.String _idTn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ville
        {
            get
            {
                return _ville;
            }
            set
            {
                ReportPropertyChanging("ville");
                _ville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ville");
                ReportPropertyChanged("ville");
            }
        }
        private global::System.String _ville;
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "FK__rpi", "membres_rpi")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::brinofen.membres_rpi> membres_rpi
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::brinofen.membres_rpi>("mimerelModel.FK__rpi", "membres_rpi");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::brinofen.membres_rpi>("mimerelModel.FK__rpi", "membres_rpi", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="rt_cp")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class rt_cp : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rt_cp object.
        /// </summary>
        /// <param name="cP">Initial value of the CP property.</param>

        public static rt_cp Creatert_cp(global::System.String cP)
        {
            rt_cp rt_cp = new rt_cp();
            rt_cp.CP = cP;
            return rt_cp;
        }

        #endregion

    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CP
        {
            get
            {
                return _CP;
            }
            set
            {
                if (_CP != value)
                {
                    ReportPropertyChanging("CP");
                    _CP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CP");
                    ReportPropertyChanged("CP");
                }
            }
        }
        private global::System.String _CP;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LIB_BD
        {
            get
            {
                return _LIB_BD;
            }
            set
            {
                ReportPropertyChanging("LIB_BD");
                _LIB_BD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LIB_BD");
                ReportPropertyChanged("LIB_BD");
            }
        }
        private global::System.String _LIB_BD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BD_CEDEX
        {
            get
            {
                return _BD_CEDEX;
            }
            set
            {
                ReportPropertyChanging("BD_CEDEX");
                _BD_CEDEX = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "BD_CEDEX");
                ReportPropertyChanged("BD_CEDEX");
            }
        }
        private global::System.String _BD_CEDEX;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CEDEX
        {
            get
            {
                return _CEDEX;
            }
            set
            {
                ReportPropertyChanging("CEDEX");
                _CEDEX = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CEDEX");
                ReportPropertyChanged("CEDEX");
            }
        }
        private global::System.String _CEDEX;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IND_SUP
        {
            get
            {
                return _IND_SUP;
            }
            set
            {
                ReportPropertyChanging("IND_SUP");
                _IND_SUP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IND_SUP");
                ReportPropertyChanged("IND_SUP");
            }
        }
        private global::System.String _IND_SUP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String STP
        {
            get
            {
                return _STP;
            }
            set
            {
                ReportPropertyChanging("STP");
                _STP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "STP");
                ReportPropertyChanged("STP");
            }
        }
        private global::System.String _STP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ZONE
        {
            get
            {
                return _ZONE;
            }
            set
            {
                ReportPropertyChanging("ZONE");
                _ZONE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ZONE");
                ReportPropertyChanged("ZONE");
            }
        }
        private global::System.String _ZONE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CTC_DEST
        {
            get
            {
                return _CTC_DEST;
            }
            set
            {
                ReportPropertyChanging("CTC_DEST");
                _CTC_DEST = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CTC_DEST");
                ReportPropertyChanged("CTC_DEST");
            }
        }
        private global::System.String _CTC_DEST;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CTC
        {
            get
            {
                return _CTC;
            }
            set
            {
                ReportPropertyChanging("CTC");
                _CTC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CTC");
                ReportPropertyChanged("CTC");
            }
        }
        private global::System.String _CTC;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DEP_CTC
        {
            get
            {
                return _DEP_CTC;
            }
            set
            {
                ReportPropertyChanging("DEP_CTC");
                _DEP_CTC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DEP_CTC");
                ReportPropertyChanged("DEP_CTC");
            }
        }
        private global::System.String _DEP_CTC;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String COTE
        {
            get
            {
                return _COTE;
            }
            set
            {
                ReportPropertyChanging("COTE");
                _COTE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "COTE");
                ReportPropertyChanged("COTE");
            }
        }
        private global::System.String _COTE;

        #endregion

    }

    #endregion

}
