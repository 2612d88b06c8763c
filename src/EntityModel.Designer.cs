namespace brinofen {
    
    #region 实体
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="rt_rt")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class rt_rt : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new rt_rt object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static rt_rt Creatert_rt(long id) {
            rt_rt rt_rt = new rt_rt();
            rt_rt.Id = id;
            return rt_rt;
        }
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L1 {
            get {
                return _L1;
            }
            set {
                OnL1Changing(value);
                ReportPropertyChanging("L1");
                _L1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L1");
                ReportPropertyChanged("L1");
                OnL1Changed();
            }
        }
        private string _L1;
        partial void OnL1Changing(string value);
        partial void OnL1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L2 {
            get {
                return _L2;
            }
            set {
                OnL2Changing(value);
                ReportPropertyChanging("L2");
                _L2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L2");
                ReportPropertyChanged("L2");
                OnL2Changed();
            }
        }
        private string _L2;
        partial void OnL2Changing(string value);
        partial void OnL2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L3 {
            get {
                return _L3;
            }
            set {
                OnL3Changing(value);
                ReportPropertyChanging("L3");
                _L3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L3");
                ReportPropertyChanged("L3");
                OnL3Changed();
            }
        }
        private string _L3;
        partial void OnL3Changing(string value);
        partial void OnL3Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L4 {
            get {
                return _L4;
            }
            set {
                OnL4Changing(value);
                ReportPropertyChanging("L4");
                _L4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L4");
                ReportPropertyChanged("L4");
                OnL4Changed();
            }
        }
        private string _L4;
        partial void OnL4Changing(string value);
        partial void OnL4Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L5 {
            get {
                return _L5;
            }
            set {
                OnL5Changing(value);
                ReportPropertyChanging("L5");
                _L5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L5");
                ReportPropertyChanged("L5");
                OnL5Changed();
            }
        }
        private string _L5;
        partial void OnL5Changing(string value);
        partial void OnL5Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L6 {
            get {
                return _L6;
            }
            set {
                OnL6Changing(value);
                ReportPropertyChanging("L6");
                _L6 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L6");
                ReportPropertyChanged("L6");
                OnL6Changed();
            }
        }
        private string _L6;
        partial void OnL6Changing(string value);
        partial void OnL6Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L7 {
            get {
                return _L7;
            }
            set {
                OnL7Changing(value);
                ReportPropertyChanging("L7");
                _L7 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L7");
                ReportPropertyChanged("L7");
                OnL7Changed();
            }
        }
        private string _L7;
        partial void OnL7Changing(string value);
        partial void OnL7Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L8 {
            get {
                return _L8;
            }
            set {
                OnL8Changing(value);
                ReportPropertyChanging("L8");
                _L8 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L8");
                ReportPropertyChanged("L8");
                OnL8Changed();
            }
        }
        private string _L8;
        partial void OnL8Changing(string value);
        partial void OnL8Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L9 {
            get {
                return _L9;
            }
            set {
                OnL9Changing(value);
                ReportPropertyChanging("L9");
                _L9 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L9");
                ReportPropertyChanged("L9");
                OnL9Changed();
            }
        }
        private string _L9;
        partial void OnL9Changing(string value);
        partial void OnL9Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L10 {
            get {
                return _L10;
            }
            set {
                OnL10Changing(value);
                ReportPropertyChanging("L10");
                _L10 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L10");
                ReportPropertyChanged("L10");
                OnL10Changed();
            }
        }
        private string _L10;
        partial void OnL10Changing(string value);
        partial void OnL10Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L11 {
            get {
                return _L11;
            }
            set {
                OnL11Changing(value);
                ReportPropertyChanging("L11");
                _L11 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L11");
                ReportPropertyChanged("L11");
                OnL11Changed();
            }
        }
        private string _L11;
        partial void OnL11Changing(string value);
        partial void OnL11Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L12 {
            get {
                return _L12;
            }
            set {
                OnL12Changing(value);
                ReportPropertyChanging("L12");
                _L12 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L12");
                ReportPropertyChanged("L12");
                OnL12Changed();
            }
        }
        private string _L12;
        partial void OnL12Changing(string value);
        partial void OnL12Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string L13 {
            get {
                return _L13;
            }
            set {
                OnL13Changing(value);
                ReportPropertyChanging("L13");
                _L13 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "L13");
                ReportPropertyChanged("L13");
                OnL13Changed();
            }
        }
        private string _L13;
        partial void OnL13Changing(string value);
        partial void OnL13Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CP {
            get {
                return _CP;
            }
            set {
                OnCPChanging(value);
                ReportPropertyChanging("CP");
                _CP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CP");
                ReportPropertyChanged("CP");
                OnCPChanged();
            }
        }
        private string _CP;
        partial void OnCPChanging(string value);
        partial void OnCPChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IND_DIST {
            get {
                return _IND_DIST;
            }
            set {
                OnIND_DISTChanging(value);
                ReportPropertyChanging("IND_DIST");
                _IND_DIST = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IND_DIST");
                ReportPropertyChanged("IND_DIST");
                OnIND_DISTChanged();
            }
        }
        private string _IND_DIST;
        partial void OnIND_DISTChanging(string value);
        partial void OnIND_DISTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> FLG_LIASSE_OK {
            get {
                return _FLG_LIASSE_OK;
            }
            set {
                OnFLG_LIASSE_OKChanging(value);
                ReportPropertyChanging("FLG_LIASSE_OK");
                _FLG_LIASSE_OK = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FLG_LIASSE_OK");
                ReportPropertyChanged("FLG_LIASSE_OK");
                OnFLG_LIASSE_OKChanged();
            }
        }
        private global::System.Nullable<bool> _FLG_LIASSE_OK;
        partial void OnFLG_LIASSE_OKChanging(global::System.Nullable<bool> value);
        partial void OnFLG_LIASSE_OKChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> T_LIASSE {
            get {
                return _T_LIASSE;
            }
            set {
                OnT_LIASSEChanging(value);
                ReportPropertyChanging("T_LIASSE");
                _T_LIASSE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "T_LIASSE");
                ReportPropertyChanged("T_LIASSE");
                OnT_LIASSEChanged();
            }
        }
        private global::System.Nullable<long> _T_LIASSE;
        partial void OnT_LIASSEChanging(global::System.Nullable<long> value);
        partial void OnT_LIASSEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> LIASSE_NO {
            get {
                return _LIASSE_NO;
            }
            set {
                OnLIASSE_NOChanging(value);
                ReportPropertyChanging("LIASSE_NO");
                _LIASSE_NO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LIASSE_NO");
                ReportPropertyChanged("LIASSE_NO");
                OnLIASSE_NOChanged();
            }
        }
        private global::System.Nullable<long> _LIASSE_NO;
        partial void OnLIASSE_NOChanging(global::System.Nullable<long> value);
        partial void OnLIASSE_NOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> FLG_ET_LIASSE {
            get {
                return _FLG_ET_LIASSE;
            }
            set {
                OnFLG_ET_LIASSEChanging(value);
                ReportPropertyChanging("FLG_ET_LIASSE");
                _FLG_ET_LIASSE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FLG_ET_LIASSE");
                ReportPropertyChanged("FLG_ET_LIASSE");
                OnFLG_ET_LIASSEChanged();
            }
        }
        private global::System.Nullable<bool> _FLG_ET_LIASSE;
        partial void OnFLG_ET_LIASSEChanging(global::System.Nullable<bool> value);
        partial void OnFLG_ET_LIASSEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> FLG_CNT_OK {
            get {
                return _FLG_CNT_OK;
            }
            set {
                OnFLG_CNT_OKChanging(value);
                ReportPropertyChanging("FLG_CNT_OK");
                _FLG_CNT_OK = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FLG_CNT_OK");
                ReportPropertyChanged("FLG_CNT_OK");
                OnFLG_CNT_OKChanged();
            }
        }
        private global::System.Nullable<bool> _FLG_CNT_OK;
        partial void OnFLG_CNT_OKChanging(global::System.Nullable<bool> value);
        partial void OnFLG_CNT_OKChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> T_CNT {
            get {
                return _T_CNT;
            }
            set {
                OnT_CNTChanging(value);
                ReportPropertyChanging("T_CNT");
                _T_CNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "T_CNT");
                ReportPropertyChanged("T_CNT");
                OnT_CNTChanged();
            }
        }
        private global::System.Nullable<long> _T_CNT;
        partial void OnT_CNTChanging(global::System.Nullable<long> value);
        partial void OnT_CNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> CNT_NO {
            get {
                return _CNT_NO;
            }
            set {
                OnCNT_NOChanging(value);
                ReportPropertyChanging("CNT_NO");
                _CNT_NO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CNT_NO");
                ReportPropertyChanged("CNT_NO");
                OnCNT_NOChanged();
            }
        }
        private global::System.Nullable<long> _CNT_NO;
        partial void OnCNT_NOChanging(global::System.Nullable<long> value);
        partial void OnCNT_NOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> FLG_ET_CNT {
            get {
                return _FLG_ET_CNT;
            }
            set {
                OnFLG_ET_CNTChanging(value);
                ReportPropertyChanging("FLG_ET_CNT");
                _FLG_ET_CNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FLG_ET_CNT");
                ReportPropertyChanged("FLG_ET_CNT");
                OnFLG_ET_CNTChanged();
            }
        }
        private global::System.Nullable<bool> _FLG_ET_CNT;
        partial void OnFLG_ET_CNTChanging(global::System.Nullable<bool> value);
        partial void OnFLG_ET_CNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Cpt {
            get {
                return _Cpt;
            }
            set {
                OnCptChanging(value);
                ReportPropertyChanging("Cpt");
                _Cpt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cpt");
                ReportPropertyChanged("Cpt");
                OnCptChanged();
            }
        }
        private global::System.Nullable<long> _Cpt;
        partial void OnCptChanging(global::System.Nullable<long> value);
        partial void OnCptChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private long _Id;
        partial void OnIdChanging(long value);
        partial void OnIdChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="selectedcorps")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class selectedcorps : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new selectedcorps object.
        /// </summary>
        /// <param name="idCorps">Initial value of the idCorps property.</param>
        public static selectedcorps Createselectedcorps(string idCorps) {
            selectedcorps selectedcorps = new selectedcorps();
            selectedcorps.idCorps = idCorps;
            return selectedcorps;
        }
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> rowversion {
            get {
                return _rowversion;
            }
            set {
                OnrowversionChanging(value);
                ReportPropertyChanging("rowversion");
                _rowversion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "rowversion");
                ReportPropertyChanged("rowversion");
                OnrowversionChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _rowversion;
        partial void OnrowversionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnrowversionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idCorps {
            get {
                return _idCorps;
            }
            set {
                if (_idCorps != value) {
                    OnidCorpsChanging(value);
                    ReportPropertyChanging("idCorps");
                    _idCorps = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idCorps");
                    ReportPropertyChanged("idCorps");
                    OnidCorpsChanged();
                }
            }
        }
        private string _idCorps;
        partial void OnidCorpsChanging(string value);
        partial void OnidCorpsChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="selecteddebutcarriere")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class selecteddebutcarriere : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new selecteddebutcarriere object.
        /// </summary>
        /// <param name="code">Initial value of the Code property.</param>
        public static selecteddebutcarriere Createselecteddebutcarriere(string code) {
            selecteddebutcarriere selecteddebutcarriere = new selecteddebutcarriere();
            selecteddebutcarriere.Code = code;
            return selecteddebutcarriere;
        }
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return _Code;
            }
            set {
                if (_Code != value) {
                    OnCodeChanging(value);
                    ReportPropertyChanging("Code");
                    _Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Code");
                    ReportPropertyChanged("Code");
                    OnCodeChanged();
                }
            }
        }
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="selectedetabs")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class selectedetabs : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new selectedetabs object.
        /// </summary>
        /// <param name="idEtab">Initial value of the idEtab property.</param>
        public static selectedetabs Createselectedetabs(string idEtab) {
            selectedetabs selectedetabs = new selectedetabs();
            selectedetabs.idEtab = idEtab;
            return selectedetabs;
        }
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> rowversion {
            get {
                return _rowversion;
            }
            set {
                OnrowversionChanging(value);
                ReportPropertyChanging("rowversion");
                _rowversion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "rowversion");
                ReportPropertyChanged("rowversion");
                OnrowversionChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _rowversion;
        partial void OnrowversionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnrowversionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idEtab {
            get {
                return _idEtab;
            }
            set {
                if (_idEtab != value) {
                    OnidEtabChanging(value);
                    ReportPropertyChanging("idEtab");
                    _idEtab = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idEtab");
                    ReportPropertyChanged("idEtab");
                    OnidEtabChanged();
                }
            }
        }
        private string _idEtab;
        partial void OnidEtabChanging(string value);
        partial void OnidEtabChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="selectedidpers")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class selectedidpers : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new selectedidpers object.
        /// </summary>
        /// <param name="idPers">Initial value of the idPers property.</param>
        public static selectedidpers Createselectedidpers(string idPers) {
            selectedidpers selectedidpers = new selectedidpers();
            selectedidpers.idPers = idPers;
            return selectedidpers;
        }
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idPers {
            get {
                return _idPers;
            }
            set {
                if (_idPers != value) {
                    OnidPersChanging(value);
                    ReportPropertyChanging("idPers");
                    _idPers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idPers");
                    ReportPropertyChanged("idPers");
                    OnidPersChanged();
                }
            }
        }
        private string _idPers;
        partial void OnidPersChanging(string value);
        partial void OnidPersChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="selectedien")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class selectedien : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new selectedien object.
        /// </summary>
        /// <param name="idCirconscription">Initial value of the idCirconscription property.</param>
        public static selectedien Createselectedien(string idCirconscription) {
            selectedien selectedien = new selectedien();
            selectedien.idCirconscription = idCirconscription;
            return selectedien;
        }
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idCirconscription {
            get {
                return _idCirconscription;
            }
            set {
                if (_idCirconscription != value) {
                    OnidCirconscriptionChanging(value);
                    ReportPropertyChanging("idCirconscription");
                    _idCirconscription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idCirconscription");
                    ReportPropertyChanged("idCirconscription");
                    OnidCirconscriptionChanged();
                }
            }
        }
        private string _idCirconscription;
        partial void OnidCirconscriptionChanging(string value);
        partial void OnidCirconscriptionChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="selectedlibetab")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class selectedlibetab : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new selectedlibetab object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idIntitule">Initial value of the idIntitule property.</param>
        public static selectedlibetab Createselectedlibetab(int id, int idIntitule) {
            selectedlibetab selectedlibetab = new selectedlibetab();
            selectedlibetab.id = id;
            selectedlibetab.idIntitule = idIntitule;
            return selectedlibetab;
        }
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                if (_id != value) {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idIntitule {
            get {
                return _idIntitule;
            }
            set {
                OnidIntituleChanging(value);
                ReportPropertyChanging("idIntitule");
                _idIntitule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idIntitule");
                ReportPropertyChanged("idIntitule");
                OnidIntituleChanged();
            }
        }
        private int _idIntitule;
        partial void OnidIntituleChanging(int value);
        partial void OnidIntituleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OuiNon {
            get {
                return _OuiNon;
            }
            set {
                OnOuiNonChanging(value);
                ReportPropertyChanging("OuiNon");
                _OuiNon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OuiNon");
                ReportPropertyChanged("OuiNon");
                OnOuiNonChanged();
            }
        }
        private string _OuiNon;
        partial void OnOuiNonChanging(string value);
        partial void OnOuiNonChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Texte {
            get {
                return _Texte;
            }
            set {
                OnTexteChanging(value);
                ReportPropertyChanging("Texte");
                _Texte = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Texte");
                ReportPropertyChanged("Texte");
                OnTexteChanged();
            }
        }
        private string _Texte;
        partial void OnTexteChanging(string value);
        partial void OnTexteChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="selectedlibpers")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class selectedlibpers : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new selectedlibpers object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idIntitule">Initial value of the idIntitule property.</param>
        public static selectedlibpers Createselectedlibpers(int id, int idIntitule) {
            selectedlibpers selectedlibpers = new selectedlibpers();
            selectedlibpers.id = id;
            selectedlibpers.idIntitule = idIntitule;
            return selectedlibpers;
        }
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                if (_id != value) {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idIntitule {
            get {
                return _idIntitule;
            }
            set {
                OnidIntituleChanging(value);
                ReportPropertyChanging("idIntitule");
                _idIntitule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idIntitule");
                ReportPropertyChanged("idIntitule");
                OnidIntituleChanged();
            }
        }
        private int _idIntitule;
        partial void OnidIntituleChanging(int value);
        partial void OnidIntituleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OuiNon {
            get {
                return _OuiNon;
            }
            set {
                OnOuiNonChanging(value);
                ReportPropertyChanging("OuiNon");
                _OuiNon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OuiNon");
                ReportPropertyChanged("OuiNon");
                OnOuiNonChanged();
            }
        }
        private string _OuiNon;
        partial void OnOuiNonChanging(string value);
        partial void OnOuiNonChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Texte {
            get {
                return _Texte;
            }
            set {
                OnTexteChanging(value);
                ReportPropertyChanging("Texte");
                _Texte = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Texte");
                ReportPropertyChanged("Texte");
                OnTexteChanged();
            }
        }
        private string _Texte;
        partial void OnTexteChanging(string value);
        partial void OnTexteChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="selectedmouvement")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class selectedmouvement : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new selectedmouvement object.
        /// </summary>
        /// <param name="idetabmouvement">Initial value of the idetabmouvement property.</param>
        public static selectedmouvement Createselectedmouvement(string idetabmouvement) {
            selectedmouvement selectedmouvement = new selectedmouvement();
            selectedmouvement.idetabmouvement = idetabmouvement;
            return selectedmouvement;
        }
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idetabmouvement {
            get {
                return _idetabmouvement;
            }
            set {
                if (_idetabmouvement != value) {
                    OnidetabmouvementChanging(value);
                    ReportPropertyChanging("idetabmouvement");
                    _idetabmouvement = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idetabmouvement");
                    ReportPropertyChanged("idetabmouvement");
                    OnidetabmouvementChanged();
                }
            }
        }
        private string _idetabmouvement;
        partial void OnidetabmouvementChanging(string value);
        partial void OnidetabmouvementChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="selectedpostes")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class selectedpostes : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new selectedpostes object.
        /// </summary>
        /// <param name="idPoste">Initial value of the idPoste property.</param>
        public static selectedpostes Createselectedpostes(string idPoste) {
            selectedpostes selectedpostes = new selectedpostes();
            selectedpostes.idPoste = idPoste;
            return selectedpostes;
        }
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idPoste {
            get {
                return _idPoste;
            }
            set {
                if (_idPoste != value) {
                    OnidPosteChanging(value);
                    ReportPropertyChanging("idPoste");
                    _idPoste = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idPoste");
                    ReportPropertyChanged("idPoste");
                    OnidPosteChanged();
                }
            }
        }
        private string _idPoste;
        partial void OnidPosteChanging(string value);
        partial void OnidPosteChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="selectedsoussections")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class selectedsoussections : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new selectedsoussections object.
        /// </summary>
        /// <param name="idSousSection">Initial value of the idSousSection property.</param>
        public static selectedsoussections Createselectedsoussections(string idSousSection) {
            selectedsoussections selectedsoussections = new selectedsoussections();
            selectedsoussections.idSousSection = idSousSection;
            return selectedsoussections;
        }
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idSousSection {
            get {
                return _idSousSection;
            }
            set {
                if (_idSousSection != value) {
                    OnidSousSectionChanging(value);
                    ReportPropertyChanging("idSousSection");
                    _idSousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idSousSection");
                    ReportPropertyChanged("idSousSection");
                    OnidSousSectionChanged();
                }
            }
        }
        private string _idSousSection;
        partial void OnidSousSectionChanging(string value);
        partial void OnidSousSectionChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="selectedsynds")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class selectedsynds : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new selectedsynds object.
        /// </summary>
        /// <param name="synd">Initial value of the Synd property.</param>
        public static selectedsynds Createselectedsynds(string synd) {
            selectedsynds selectedsynds = new selectedsynds();
            selectedsynds.Synd = synd;
            return selectedsynds;
        }
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Synd {
            get {
                return _Synd;
            }
            set {
                if (_Synd != value) {
                    OnSyndChanging(value);
                    ReportPropertyChanging("Synd");
                    _Synd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Synd");
                    ReportPropertyChanged("Synd");
                    OnSyndChanged();
                }
            }
        }
        private string _Synd;
        partial void OnSyndChanging(string value);
        partial void OnSyndChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="selectedtmplibetab")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class selectedtmplibetab : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new selectedtmplibetab object.
        /// </summary>
        /// <param name="idEtab">Initial value of the idEtab property.</param>
        public static selectedtmplibetab Createselectedtmplibetab(string idEtab) {
            selectedtmplibetab selectedtmplibetab = new selectedtmplibetab();
            selectedtmplibetab.idEtab = idEtab;
            return selectedtmplibetab;
        }
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idEtab {
            get {
                return _idEtab;
            }
            set {
                if (_idEtab != value) {
                    OnidEtabChanging(value);
                    ReportPropertyChanging("idEtab");
                    _idEtab = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idEtab");
                    ReportPropertyChanged("idEtab");
                    OnidEtabChanged();
                }
            }
        }
        private string _idEtab;
        partial void OnidEtabChanging(string value);
        partial void OnidEtabChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="selectedtmplibpers")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class selectedtmplibpers : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new selectedtmplibpers object.
        /// </summary>
        /// <param name="idPers">Initial value of the idPers property.</param>
        public static selectedtmplibpers Createselectedtmplibpers(string idPers) {
            selectedtmplibpers selectedtmplibpers = new selectedtmplibpers();
            selectedtmplibpers.idPers = idPers;
            return selectedtmplibpers;
        }
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idPers {
            get {
                return _idPers;
            }
            set {
                if (_idPers != value) {
                    OnidPersChanging(value);
                    ReportPropertyChanging("idPers");
                    _idPers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idPers");
                    ReportPropertyChanged("idPers");
                    OnidPersChanged();
                }
            }
        }
        private string _idPers;
        partial void OnidPersChanging(string value);
        partial void OnidPersChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="selectedtypes")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class selectedtypes : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new selectedtypes object.
        /// </summary>
        /// <param name="idType">Initial value of the idType property.</param>
        public static selectedtypes Createselectedtypes(string idType) {
            selectedtypes selectedtypes = new selectedtypes();
            selectedtypes.idType = idType;
            return selectedtypes;
        }
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idType {
            get {
                return _idType;
            }
            set {
                if (_idType != value) {
                    OnidTypeChanging(value);
                    ReportPropertyChanging("idType");
                    _idType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idType");
                    ReportPropertyChanged("idType");
                    OnidTypeChanged();
                }
            }
        }
        private string _idType;
        partial void OnidTypeChanging(string value);
        partial void OnidTypeChanged();

        #endregion

    
    }

    #endregion

    
}
