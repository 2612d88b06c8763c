namespace brinofen
{
    #region Entities

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="jointurelibreetab")]
    public class jointurelibreetab : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new jointurelibreetab object.
        /// </summary>
        /// <param name="idLibre">Initial value of the idLibre property.</param>
        /// <param name="idetab">Initial value of the idetab property.</param>
        /// <param name="idTn">Initial value of the idTn property.</param>
        /// <param name="typeNational">Initial value of the TypeNational property.</param>
        /// <param name="ville_Etab">Initial value of the Ville_Etab property.</param>
        /// <param name="nomChamp">Initial value of the NomChamp property.</param>
        public static jointurelibreetab Createjointurelibreetab(global::System.Int32 idLibre, global::System.String idetab, global::System.String idTn, global::System.String typeNational, global::System.String ville_Etab, global::System.String nomChamp)
        {
            jointurelibreetab jointurelibreetab = new jointurelibreetab();
            jointurelibreetab.idLibre = idLibre;
            jointurelibreetab.idetab = idetab;
            jointurelibreetab.idTn = idTn;
            jointurelibreetab.TypeNational = typeNational;
            jointurelibreetab.Ville_Etab = ville_Etab;
            jointurelibreetab.NomChamp = nomChamp;
            return jointurelibreetab;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idIntitule
        {
            get
            {
                return _idIntitule;
            }
            set
            {
                this.ReportPropertyChanging("idIntitule");
                _idIntitule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idIntitule");
                this.ReportPropertyChanged("idIntitule");
            }
        }
        private global::System.Nullable<global::System.Int32> _idIntitule;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idLibre
        {
            get
            {
                return _idLibre;
            }
            set
            {
                if (_idLibre != value)
                {
                    this.ReportPropertyChanging("idLibre");
                    _idLibre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idLibre");
                    this.ReportPropertyChanged("idLibre");
                }
            }
        }
        private global::System.Int32 _idLibre;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idetab
        {
            get
            {
                return _idetab;
            }
            set
            {
                if (_idetab != value)
                {
                    this.ReportPropertyChanging("idetab");
                    _idetab = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idetab");
                    this.ReportPropertyChanged("idetab");
                }
            }
        }
        private global::System.String _idetab;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email_Etab
        {
            get
            {
                return _Email_Etab;
            }
            set
            {
                this.ReportPropertyChanging("Email_Etab");
                _Email_Etab = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Email_Etab");
                this.ReportPropertyChanged("Email_Etab");
            }
        }
        private global::System.String _Email_Etab;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NomEtab
        {
            get
            {
                return _NomEtab;
            }
            set
            {
                this.ReportPropertyChanging("NomEtab");
                _NomEtab = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NomEtab");
                this.ReportPropertyChanged("NomEtab");
            }
        }
        private global::System.String _NomEtab;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idTn
        {
            get
            {
                return _idTn;
            }
            set
            {
                if (_idTn != value)
                {
                    this.ReportPropertyChanging("idTn");
                    _idTn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idTn");
                    this.ReportPropertyChanged("idTn");
                }
            }
        }
        private global::System.String _idTn;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TypeNational
        {
            get
            {
                return _TypeNational;
            }
            set
            {
                if (_TypeNational != value)
                {
                    this.ReportPropertyChanging("TypeNational");
                    _TypeNational = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TypeNational");
                    this.ReportPropertyChanged("TypeNational");
                }
            }
        }
        private global::System.String _TypeNational;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Adresse_Etab
        {
            get
            {
                return _Adresse_Etab;
            }
            set
            {
                this.ReportPropertyChanging("Adresse_Etab");
                _Adresse_Etab = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Adresse_Etab");
                this.ReportPropertyChanged("Adresse_Etab");
            }
        }
        private global::System.String _Adresse_Etab;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Adresse2_Etab
        {
            get
            {
                return _Adresse2_Etab;
            }
            set
            {
                this.ReportPropertyChanging("Adresse2_Etab");
                _Adresse2_Etab = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Adresse2_Etab");
                this.ReportPropertyChanged("Adresse2_Etab");
            }
        }
        private global::System.String _Adresse2_Etab;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ville_Etab
        {
            get
            {
                return _Ville_Etab;
            }
            set
            {
                if (_Ville_Etab != value)
                {
                    this.ReportPropertyChanging("Ville_Etab");
                    _Ville_Etab = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Ville_Etab");
                    this.ReportPropertyChanged("Ville_Etab");
                }
            }
        }
        private global::System.String _Ville_Etab;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OuiNon
        {
            get
            {
                return _OuiNon;
            }
            set
            {
                this.ReportPropertyChanging("OuiNon");
                _OuiNon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OuiNon");
                this.ReportPropertyChanged("OuiNon");
            }
        }
        private global::System.String _OuiNon;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NomChamp
        {
            get
            {
                return _NomChamp;
            }
            set
            {
                if (_NomChamp != value)
                {
                    this.ReportPropertyChanging("NomChamp");
                    _NomChamp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "NomChamp");
                    this.ReportPropertyChanged("NomChamp");
                }
            }
        }
        private global::System.String _NomChamp;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Texte
        {
            get
            {
                return _Texte;
            }
            set
            {
                this.ReportPropertyChanging("Texte");
                _Texte = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Texte");
                this.ReportPropertyChanged("Texte");
            }
        }
        private global::System.String _Texte;

        #endregion

    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="jointurelibrepers")]
    public class jointurelibrepers : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new jointurelibrepers object.
        /// </summary>
        /// <param name="idLibre">Initial value of the idLibre property.</param>
        /// <param name="idpers">Initial value of the idpers property.</param>
        /// <param name="nom">Initial value of the Nom property.</param>
        public static jointurelibrepers Createjointurelibrepers(global::System.Int32 idLibre, global::System.String idpers, global::System.String nom)
        {
            jointurelibrepers jointurelibrepers = new jointurelibrepers();
            jointurelibrepers.idLibre = idLibre;
            jointurelibrepers.idpers = idpers;
            jointurelibrepers.Nom = nom;
            return jointurelibrepers;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idIntitule
        {
            get
            {
                return _idIntitule;
            }
            set
            {
                this.ReportPropertyChanging("idIntitule");
                _idIntitule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idIntitule");
                this.ReportPropertyChanged("idIntitule");
            }
        }
        private global::System.Nullable<global::System.Int32> _idIntitule;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idLibre
        {
            get
            {
                return _idLibre;
            }
            set
            {
                if (_idLibre != value)
                {
                    this.ReportPropertyChanging("idLibre");
                    _idLibre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idLibre");
                    this.ReportPropertyChanged("idLibre");
                }
            }
        }
        private global::System.Int32 _idLibre;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idpers
        {
            get
            {
                return _idpers;
            }
            set
            {
                if (_idpers != value)
                {
                    this.ReportPropertyChanging("idpers");
                    _idpers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idpers");
                    this.ReportPropertyChanged("idpers");
                }
            }
        }
        private global::System.String _idpers;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OuiNon
        {
            get
            {
                return _OuiNon;
            }
            set
            {
                this.ReportPropertyChanging("OuiNon");
                _OuiNon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OuiNon");
                this.ReportPropertyChanged("OuiNon");
            }
        }
        private global::System.String _OuiNon;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nom
        {
            get
            {
                return _Nom;
            }
            set
            {
                if (_Nom != value)
                {
                    this.ReportPropertyChanging("Nom");
                    _Nom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Nom");
                    this.ReportPropertyChanged("Nom");
                }
            }
        }
        private global::System.String _Nom;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Texte
        {
            get
            {
                return _Texte;
            }
            set
            {
                this.ReportPropertyChanging("Texte");
                _Texte = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Texte");
                this.ReportPropertyChanged("Texte");
            }
        }
        private global::System.String _Texte;

        #endregion

    }

    #endregion

}
