namespace brinofen
{
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="mimerelModel", Name="exportJointure_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class exportJointure_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="mimerelModel", Name="testBasculeSyndicalisation_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class testBasculeSyndicalisation_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
    }
    
    #endregion
    
}
