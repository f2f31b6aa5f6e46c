namespace Welvotor.Client.DefinitionCS
{
    /// <summary>
    /// Welvotor.Client.DefinitionCS.BaseParam
    /// </summary>
    [System.CLSCompliant(true)]
    public static class BaseParam
    {
        /// <summary>
        /// Name constant for BaseParam UsageTypeId
        /// </summary>
        public const System.String UsageTypeId = "UsageTypeId";
        /// <summary>
        /// Name constant for BaseParam DataPoolType
        /// </summary>
        public const System.String DataPoolType = "DataPoolType";
        /// <summary>
        /// Name constant for BaseParam DataPoolId
        /// </summary>
        public const System.String DataPoolId = "DataPoolId";
        /// <summary>
        /// Name constant for BaseParam SameAttributeSet
        /// </summary>
        public const System.String SameAttributeSet = "SameAttributeSet";
        /// <summary>
        /// Name constant for BaseParam ObjectId
        /// </summary>
        public const System.String ObjectId = "ObjectId";
        /// <summary>
        /// Name constant for BaseParam DimensionGroupId
        /// </summary>
        public const System.String DimensionGroupId = "DimensionGroupId";
        /// <summary>
        /// Name constant for BaseParam DimensionId
        /// </summary>
        public const System.String DimensionId = "DimensionId";
        /// <summary>
        /// Name constant for BaseParam DataPoolObjectValue
        /// </summary>
        public const System.String DataPoolObjectValue = "DataPoolObjectValue";
        /// <summary>
        /// Name constant for BaseParam Attribute
        /// </summary>
        public const System.String Attribute = "Attribute";
        /// <summary>
        /// Name constant for BaseParam AttributeId
        /// </summary>
        public const System.String AttributeId = "AttributeId";
        /// <summary>
        /// Name constant for BaseParam AttributeName
        /// </summary>
        public const System.String AttributeName = "AttributeName";
        /// <summary>
        /// Name constant for BaseParam AttributeFormatId
        /// </summary>
        public const System.String AttributeFormatId = "AttributeFormatId";
        /// <summary>
        /// Name constant for BaseParam AttributeBarcodeDefinitionId
        /// </summary>
        public const System.String AttributeBarcodeDefinitionId = "AttributeBarcodeDefinitionId";
        /// <summary>
        /// Name constant for BaseParam TextConserveGroupId
        /// </summary>
        public const System.String TextConserveGroupId = "TextConserveGroupId";
        /// <summary>
        /// Name constant for BaseParam TextconserveId
        /// </summary>
        public const System.String TextconserveId = "TextconserveId";
        /// <summary>
        /// Name constant for BaseParam TextconserveUsageTypeId
        /// </summary>
        public const System.String TextconserveUsageTypeId = "TextconserveUsageTypeId";
        /// <summary>
        /// Name constant for BaseParam LanguageTypeId
        /// </summary>
        public const System.String LanguageTypeId = "LanguageTypeId";
        /// <summary>
        /// Name constant for BaseParam LanguageId
        /// </summary>
        public const System.String LanguageId = "LanguageId";
        /// <summary>
        /// Name constant for BaseParam StructureElementId
        /// </summary>
        public const System.String StructureElementId = "StructureElementId";
        /// <summary>
        /// Name constant for BaseParam ObjectDataPoolParentTreeId
        /// </summary>
        public const System.String ObjectDataPoolParentTreeId = "DataPoolObjectParentTreeId";
        /// <summary>
        /// Name constant for BaseParam ObjectDataPoolTreeId
        /// </summary>
        public const System.String ObjectDataPoolTreeId = "ObjectDataPoolTreeId";
        /// <summary>
        /// Name constant for BaseParam ObjectDataPoolTreeIds
        /// </summary>
        public const System.String ObjectDataPoolTreeIds = "ObjectDataPoolTreeIds";
        /// <summary>
        /// Name constant for BaseParam ObjectDataPoolTreePath
        /// </summary>
        public const System.String ObjectDataPoolTreePath = "ObjectDataPoolTreePath";
        /// <summary>
        /// Name constant for BaseParam SelectedElementCount
        /// </summary>
        public const System.String SelectedElementCount = "SelectedElementCount";
        /// <summary>
        /// Name constant for BaseParam ObjectDataPoolIds
        /// </summary>
        public const System.String ObjectDataPoolIds = "ObjectDataPoolIds";
        /// <summary>
        /// Name constant for BaseParam ObjectDataPoolIdAndAttributeSets
        /// </summary>
        public const System.String ObjectDataPoolIdAndAttributeSets = "ObjectDataPoolIdAndAttributeSets";
        /// <summary>
        /// Name constant for BaseParam ObjectDataPoolId
        /// </summary>
        public const System.String ObjectDataPoolId = "ObjectDataPoolId";
        /// <summary>
        /// Name constant for BaseParam AttributeSetDefId
        /// </summary>
        public const System.String AttributeSetDefId = "AttributeSetDefId";
        /// <summary>
        /// Name constant for BaseParam AttributeSetDefIdList
        /// </summary>
        public const System.String AttributeSetDefIdList = "AttributeSetDefIdList";
        /// <summary>
        /// Name constant for BaseParam StructureElementSetDefId
        /// </summary>
        public const System.String StructureElementSetDefId = "StructureElementSetDefId";
        /// <summary>
        /// Name constant for BaseParam StructureLevelCurrent
        /// </summary>
        public const System.String StructureLevelCurrent = "StructureLevelCurrent";
        /// <summary>
        /// Name constant for BaseParam PriceOverstired
        /// </summary>
        public const System.String PriceOverstired = "PriceOverstired";
        /// <summary>
        /// Name constant for BaseParam NeedSupplementCount
        /// </summary>
        public const System.String NeedSupplementCount = "NeedSupplementCount";
        /// <summary>
        /// Name constant for BaseParam SourceDataPoolObjectId
        /// </summary>
        public const System.String SourceDataPoolObjectId = "SourceDataPoolObjectId";
        /// <summary>
        /// Name constant for BaseParam SourceDataPoolObjectIdList
        /// </summary>
        public const System.String SourceDataPoolObjectIdList = "SourceDataPoolObjectIdList";
        /// <summary>
        /// Name constant for BaseParam TargetDataPoolObjectId
        /// </summary>
        public const System.String TargetDataPoolObjectId = "TargetDataPoolObjectId";
        /// <summary>
        /// Name constant for BaseParam ReferenceTypeId
        /// </summary>
        public const System.String ReferenceTypeId = "ReferenceTypeId";
        /// <summary>
        /// Name constant for BaseParam FreeTable
        /// </summary>
        public const System.String FreeTable = "FreeTableId";
        /// <summary>
        /// Name constant for BaseParam ImportJobIds
        /// </summary>
        public const System.String ImportJobIds = "ImportJobIds";
        /// <summary>
        /// Name constant for BaseParam SelectMode
        /// </summary>
        public const System.String SelectMode = "SelectMode";
        /// <summary>
        /// Name constant for BaseParam GeneratorJobId
        /// </summary>
        public const System.String GeneratorJobId = "GeneratorJobId";
        /// <summary>
        /// Name constant for BaseParam GeneratorLanguageSetDefId
        /// </summary>
        public const System.String GeneratorLanguageSetDefId = "GeneratorLanguageSetDefId";
        /// <summary>
        /// Name constant for BaseParam ShowType
        /// </summary>
        public const System.String ShowType = "ShowType";
        /// <summary>
        /// Name constant for BaseParam DataPoolName
        /// </summary>
        public const System.String DataPoolName = "DataPoolName";
        /// <summary>
        /// Name constant for BaseParam StructureElementName
        /// </summary>
        public const System.String StructureElementName = "StructureElementName";
        /// <summary>
        /// Name constant for BaseParam ObjectKeyName
        /// </summary>
        public const System.String ObjectKeyName = "ObjectKeyName";
        /// <summary>
        /// Name constant for BaseParam OnStartupMode
        /// </summary>
        public const System.String OnStartupMode = "OnStartupMode";
        /// <summary>
        /// Name constant for BaseParam BrowseDataPoolType
        /// </summary>
        public const System.String BrowseDataPoolType = "BrowseDataPoolType";
        /// <summary>
        /// Name constant for BaseParam FilterStructureElementId
        /// </summary>
        public const System.String FilterStructureElementId = "FilterStructureElementId";
        /// <summary>
        /// Name constant for BaseParam DigitalAssetPathList
        /// </summary>
        public const System.String DigitalAssetPathList = "DigitalAssetPathList";
        /// <summary>
        /// Name constant for BaseParam DigitalInsertPosition
        /// </summary>
        public const System.String DigitalInsertPosition = "DigitalInsertPosition";
        /// <summary>
        /// Name constant for BaseParam FormWindowState
        /// </summary>
        public const System.String FormWindowState = "FormWindowState";
    }
}
