/*
 * Maps the utilisateurs entity of mimerelModel: an Int64 key idUtilisateur, required idRole, nom
 * and password strings, a nullable rowversion date, and a reference to a single roles entity
 * through the FK_roles relationship. Scalar setters share the EntityObject sequence of partial
 * hook, change report, SetValidValue, assignment, change report and hook; only the key setter
 * skips it when the value is unchanged. The relationship has two properties: roles reads or writes
 * the referenced entity, while rolesReference exposes the EntityReference itself. Both are
 * resolved through the RelationshipManager under the same relationship name and role.
 */
namespace brinofen
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="utilisateurs")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class utilisateurs : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new utilisateurs object.
        /// </summary>
        /// <param name="idUtilisateur">Initial value of the idUtilisateur property.</param>
        /// <param name="idRole">Initial value of the idRole property.</param>
        /// <param name="nom">Initial value of the nom property.</param>
        /// <param name="password">Initial value of the password property.</param>
        public static utilisateurs Createutilisateurs(global::System.Int64 idUtilisateur, global::System.String idRole, global::System.String nom, global::System.String password)
        {
            // All four values go through their setters. A null idRole, nom or password throws
            // there, and an idUtilisateur of 0 matches the default, so no notification fires for
            // the key.
            utilisateurs utilisateurs = new utilisateurs();
            utilisateurs.idUtilisateur = idUtilisateur;
            utilisateurs.idRole = idRole;
            utilisateurs.nom = nom;
            utilisateurs.password = password;
            return utilisateurs;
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
                // No equality check: assigning the same date, or null twice, is still reported to
                // the tracker.
                OnrowversionChanging(value);
                ReportPropertyChanging("rowversion");
                _rowversion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "rowversion");
                ReportPropertyChanged("rowversion");
                OnrowversionChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _rowversion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 idUtilisateur
        {
            get
            {
                return _idUtilisateur;
            }
            set
            {
                // Int64 comparison. Assigning 42 twice notifies only the first time.
                if (_idUtilisateur != value)
                {
                    OnidUtilisateurChanging(value);
                    ReportPropertyChanging("idUtilisateur");
                    _idUtilisateur = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idUtilisateur");
                    ReportPropertyChanged("idUtilisateur");
                    OnidUtilisateurChanged();
                }
            }
        }
        private global::System.Int64 _idUtilisateur;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idRole
        {
            get
            {
                return _idRole;
            }
            set
            {
                // Unlike the key, idRole always notifies, even when the same role string is
                // reassigned.
                OnidRoleChanging(value);
                ReportPropertyChanging("idRole");
                // With false, a null raises an exception before the field is assigned, so the
                // previous idRole stays in the field.
                _idRole = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idRole");
                ReportPropertyChanged("idRole");
                OnidRoleChanged();
            }
        }
        /// <summary>
        /// Nothing in this class keeps idRole in step with the roles navigation property; each one
        /// is set on its own.
        /// </summary>
        private global::System.String _idRole;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nom
        {
            get
            {
                return _nom;
            }
            set
            {
                OnnomChanging(value);
                ReportPropertyChanging("nom");
                // Required like idRole: a null nom throws here, and a non-null value is stored as
                // given.
                _nom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "nom");
                ReportPropertyChanged("nom");
                OnnomChanged();
            }
        }
        private global::System.String _nom;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String password
        {
            get
            {
                return _password;
            }
            set
            {
                OnpasswordChanging(value);
                ReportPropertyChanging("password");
                // Required: a null password throws at this point, after OnpasswordChanging and
                // ReportPropertyChanging have already run.
                _password = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "password");
                ReportPropertyChanged("password");
                OnpasswordChanged();
            }
        }
        private global::System.String _password;

        #endregion

        #region Partial Methods

        /// <summary>
        /// Optional partial hooks; a Changing hook sees the raw incoming value, and a Changed hook
        /// sees the stored one.
        /// </summary>
        partial void OnrowversionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnrowversionChanged();
        partial void OnidUtilisateurChanging(global::System.Int64 value);
        partial void OnidUtilisateurChanged();
        partial void OnidRoleChanging(global::System.String value);
        partial void OnidRoleChanged();
        partial void OnnomChanging(global::System.String value);
        partial void OnnomChanged();
        partial void OnpasswordChanging(global::System.String value);
        partial void OnpasswordChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("mimerelModel", "FK_roles", "roles")]
        public roles roles
        {
            get
            {
                // Returns the Value of the FK_roles reference. It is null when no roles entity is
                // attached to that reference, for example before the reference has been loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<roles>("mimerelModel.FK_roles", "roles").Value;
            }
            // Setting Value replaces the related roles entity; assigning null clears the link in
            // the RelationshipManager.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<roles>("mimerelModel.FK_roles", "roles").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<roles> rolesReference
        {
            get
            {
                // Returns the same EntityReference that roles reads through, so calling Load on it
                // fills in what roles returns.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<roles>("mimerelModel.FK_roles", "roles");
            }
            set
            {
                // A null assignment is ignored; a non-null reference is passed to
                // InitializeRelatedReference to become this relationship's reference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<roles>("mimerelModel.FK_roles", "roles", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
