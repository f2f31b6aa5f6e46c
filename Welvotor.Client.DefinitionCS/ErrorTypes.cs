using static Welvotor.Client.DefinitionCS.BaseEnum;

// ReSharper disable once CheckNamespace Legacy namespace pattern
namespace Welvotor.Client.DefinitionCS
{
    /// <summary>
    /// ErrorCodes (same as in old Enterprise product)
    /// ErrorTypes.None is the error code value that is returned
    /// </summary>
    public enum ErrorTypes
    {
        // ReSharper disable once InconsistentNaming
        None = 0,

        // 1500
        FilesystemFileDoesNotExist = 1500,
        /// <summary>
        /// Every value here is explicit unless a comment says otherwise, so list order and gaps
        /// have no effect. Enum values are compile-time constants copied into referencing
        /// assemblies, so changing one requires rebuilding every consumer and changes the meaning
        /// of any code already returned or stored.
        /// </summary>
        FilesystemPathDoesNotExist = 1501,

        // 2000
        PluginNotFound = 2000,
        /// <summary>
        /// Plugin codes run without gaps from 2000 to 2004, well below the 2812 database code at
        /// the end of the enum.
        /// </summary>
        PluginNotUnique = 2001,
        PluginParameterWrongCount = 2002,
        PluginParametersNotMatched = 2003,
        PluginError = 2004,

        // 3000
        BaseFormDataGridViewNoColumnsDefined = 3000,

        // 5000
        SearchNoIdColumnDefined = 5000,
        /// <summary>
        /// Search codes are 5000 to 5002.
        /// </summary>
        SearchNoOrderColumnDefined = 5001,
        SearchTreeViewSearchKeyNotFound = 5002,

        // 6000
        SqlServerTranslateException = 6000,
        /// <summary>
        /// Numbered from 6100 inside the 6000 group; no member uses 6001 to 6099.
        /// </summary>
        ObjectDatabaseCorruptAssortmentObjTree = 6100,
        ObjectDatabaseCorruptPublicationObjTree = 6101,

        // 9000
        BaseFormControlDefaultFontNotDefined = 9000,
        /// <summary>
        /// BaseForm control codes are 9000 to 9002, separate from the BaseForm grid code at 3000.
        /// </summary>
        BaseFormControlDefaultFontNotUnique = 9001,
        BaseFormWindowAlreadyInUse = 9002,

        // ObjectManager   10000 - 10999
        ObjectNotFound = 10000,
        /// <summary>
        /// ObjectManager values are not contiguous: no member has 10005, 10007 to 10012, 10014,
        /// 10016, 10019, 10020, 10026 or 10027, and 10043 is the highest.
        /// </summary>
        ObjectNotFoundName = 10001,
        ObjectNameMissing = 10002,
        ObjectNameNotUnique = 10003,
        ObjectNoIdAvailable = 10004,
        ObjectCopySameAssortmentId = 10006,
        ObjectConstructorColumnsDoNotMatchValues = 10013,
        ObjectAlreadyExistsAssortmentLevel = 10015,
        ObjectNoDictionaryEntry = 10017,
        ObjectIdMissing = 10018,
        /// <summary>
        /// In these message texts %1$s is a positional placeholder for the first inserted argument,
        /// %2$s for the second, and so on.
        /// </summary>
        ObjectUpdateAssoPublObjecteN = 10021,       //'Objekt-Update wurde in %1$s Publikation(en)
        ObjectUpdateAssoPublObjecte0 = 10022,       //'Objekt-Update ist in den Publikationen gescheitert.
        ObjectTableDefinitionMoreAsOne = 10023,     //'Tabellendefinition ist mehr als eine vorhanden!\nSomit fehlt Option "individuelle Positionierung" um
        ObjectObjectIdAlreadyInUseAssortment = 10024,
        ObjectNameAlreadyInUseLevel = 10025,
        ObjectEditNotAllowed = 10028,
        ObjectObjectIdAlreadyInUsePublication = 10029,
        ObjectUpdatePublicationPriceN = 10030,      //Preis-Update wurde in %1$s Publikation(en) durchgeführt.
        ObjectUpdatePublicationPrice0 = 10031,      //Preis-Update ist in den Publikationen gescheitert.
        ObjectIsNotIndex = 10032,
        ObjectIsNotAllowedStateId = 10033,
        ObjectDatabaseCorruptImportModificationDate = 10034, //Fehler in der Objektdatenbank! Es wurde versucht eine inkonsistenz zu beseitigen, das allerdings scheitert!
        ObjectOmBaseObjectRow = 10035,
        ObjectRootLevelNotTop = 10036,     //Der Level %1$s muss im Merkmal-Set der Wurzel (Root) - Level sein!
        ObjectRootLevelNotExist = 10037,
        ObjectRootLevelNotDef = 10038,
        ObjectRegisterNotSecondLevel = 10039, //Der Level %1$s muss als 2. Level im Merkmal-Set definiert sein!
        ObjectNotUsedInPublicationTree = 10040,
        ObjectParameterIsNullOrEmpty = 10041,
        ObjectAttributeSetDoesNotFitObject = 10042,
        ObjectWrongLanguage = 10043,

        // ObjectEditor    10500 - 10509
        ObjectEditorTextWriteProtected = 10500,
        ObjectEditorTagError = 10501,
        /// <summary>
        /// The ObjectDataGridView, ObjectTableDefinition and ObjectValueValidation codes below
        /// continue this sequence with 10503 to 10505, inside the 10500 to 10509 range; 10506 to
        /// 10509 have no member.
        /// </summary>
        ObjectMultipleValuesAssigned = 10502,

        // ObjectDataGridView event data
        ObjectDataGridViewEmptyIdValue = 10503,

        // ObjectTableDefinition
        ObjectTableDefinitionTabLessThanWidth = 10504, //Die Tabellenbreite (%1$s) kleiner als die Tabulatoren (%2$s) in der Zeile %3$s!

        // ObjectValueValidation 
        ObjectValueValidationError = 10505,

        // UserManagement  11000 - 11099
        UserHasToManyFailedLogins = 11000,
        /// <summary>
        /// UserManagement codes are contiguous from 11000 to 11016, so the next unused value is
        /// 11017.
        /// </summary>
        UserLogOnNameMissing = 11001,
        UserDoesNotExist = 11002,
        UserPasswordIsWrong = 11003,
        UserGroupDeleteInUse = 11004,
        UserGroupDesignationMissing = 11005,
        UserLogOnNameAlreadyExists = 11006,
        UserNoPasswordSet = 11007,
        UserNoGroupsAssigned = 11008,
        UserNoLanguagesAssigned = 11009,    //Der Benutzer muss mindestens einer Sprache zugeordnet sein
        UserInActive = 11010,
        UserNoUiLanguageAssigned = 11011,   //Der Benutzer muss der Oberflächensprache zugeordnet sein
        UserFullnameMustNotBeEmpty = 11012,
        UserFullnameAlreadyExists = 11013,
        UserPasswordToShort = 11014,
        UserGroupNameExists = 11015,
        UserDomainNameAlreadyExists = 11016,

        // LanguageAuthentication 12000 - 12099
        LanguageCloseAllWindows = 12000,

        // AttributeManager  13000 - 13099
        AttributeKeyNotLanguageDependent = 13000,
        /// <summary>
        /// AttributeManager codes are contiguous from 13000 to 13018.
        /// </summary>
        AttributeKeyAlreadyOnThisLevel = 13001,
        AttributeKeyWrongType = 13002,
        AttributeNoKeyDefinedLevel = 13003,
        AttributeInUseAttributeSet = 13004,
        AttributeInUseAttributeSets = 13005,
        AttributeCustomizedCannotBeDeleted = 13006,
        AttributeCustomizedCannotBeModified = 13007,
        AttributeImportNotProtected = 13008,
        AttributeAssortmentIsCombinedIsPaginaPrefix = 13009,
        AttributeKeyIsCombinedIsPaginaPrefixIsTextconserve = 13010,
        AttributeSetSupplementIsPaginaPrefixIsTextconserve = 13011,
        AttributePriceIsPaginaPrefixIsTextconserveIsCombined = 13012,
        AttributeKeyUse = 13013,
        AttributeImportNotKey = 13014,
        AttributeSetSupplementIsCombinedAndDependent = 13015,
        AttributShortListDefinition = 13016,
        AttributeDimensionIsUsed = 13017,
        AttributeDimensionAllIdUsed = 13018,

        // AssortmentManager 14000 - 14099
        AssortmentNoStructureSet = 14000,
        /// <summary>
        /// AssortmentManager codes are contiguous from 14000 to 14006.
        /// </summary>
        AssortmentInuse = 14001,
        AssortmentPermissionNeed = 14002,
        AssoReferenceExists = 14003,
        AssortmentBarcodePrefixInUse = 14004,
        AssortmentAdminNoAccessPermission = 14005,
        AssortmentUserNoAccessPermission = 14006,

        // StructureLevelManager 15000 - 15099
        StructureLevelNoStatusGroup = 15000,
        /// <summary>
        /// StructureLevelManager codes are contiguous from 15000 to 15012.
        /// </summary>
        StructureLevelNoStatusDefined = 15001,
        StructureLevelNotAvailable = 15002,
        StructureLevelInUseStructureSet = 15003,
        StructureLevelInUseStructureSets = 15004,
        StructureLevelInUseAttributeSet = 15005,
        StructureLevelInUseAttribute = 15006,
        StructureLevelInUseAttributes = 15007,
        StructureLevelCustomizedCannotBeDeleted = 15008,
        StructureLevelCustomizedCannotBeModified = 15009,
        StructureLevelNoAttributeSetDefined = 15010,
        StructureLevelImportNoAutoValue = 15011,
        StructureLevelInvalidXmlExportName = 15012,

        // LicenseManager 16000 - 16099
        LicenseManagerWrongClientName = 16000,
        LicenseManagerWrongLicenseNumber = 16001,
        LicenseManagerNoApplicationType = 16002,
        LicenseManagerLicenseExpired = 16003,
        LicenseManagerErrorInit = 16004,
        /// <summary>
        /// No member has 16005; LicenseManager values end at 16006.
        /// </summary>
        LicenseManagerNoFreeLicensesAvailable = 16006,

        // StructureSetManager 17000 99
        StructureSetNoStructureLevelsGiven = 17000,
        StructureSetInUseAssortment = 17001,
        StructureSetInUseAssortments = 17002,
        StructureSetInUsePublication = 17003,
        StructureSetInUsePublications = 17004,

        /// <summary>
        /// These AttributeSet codes, 18000 to 18008, have no range comment; they sit between the
        /// StructureSet codes at 17000 and the Masterdata codes at 19000.
        /// </summary>
        AttributeSetObjectIdNotAtFirstPosition = 18000,
        AttributeSetNoAttributesAssigned = 18001,
        AttributeSetCannotBeDeletedIsDefaultSet = 18002,
        AttributeSetInUseAssortmentPublication = 18003,
        AttributeSetMoreThanOneDefaultSet = 18004,
        AttributeSetMaxAttributesReached = 18005,
        AttributeSetCustomizedCannotBeDeleted = 18006,
        AttributeSetCustomizedCannotBeModified = 18007,
        AttributeSetAttributeNotUnique = 18008,

        // MasterdataManager 19000 - 19050
        MasterdataPictureError = 19000,
        /// <summary>
        /// Masterdata codes fall in three runs: 19000 to 19004 for pictures and media, 19010 to
        /// 19014 for import profiles, and 19020 to 19031 for object reports.
        /// </summary>
        MasterdataPictureMissingExtension = 19001,
        MasterdataPictureWorktypeMissing = 19002,
        MasterdataPictureTypeNotForPicture = 19003,
        MasterdataMediaWrongType = 19004,
        MasterdataImportprofileNoFieldsAssigned = 19010,
        MasterdataImportprofileFileMissing = 19011,
        MasterdataImportprofileDelete = 19012,
        MasterdataImportprofileFileIsEmpty = 19013,
        MasterdataImportprofileMinOneWeekday = 19014,
        MasterdataObjectAssignNotAllValues = 19021,
        MasterdataObjectReleaseProtect = 19022,
        MasterdataObjectReleaseReport = 19024,
        /// <summary>
        /// Listed after 19024 but valued 19020; with explicit values the position has no effect. In
        /// the 19020 to 19031 run only 19023 has no member.
        /// </summary>
        MasterdataObjectAssignReport1Ok = 19020,
        MasterdataObjectAssignReport1Error = 19025,
        MasterdataObjectAssignReportXError = 19026,
        MasterdataObjectAssignReportXOk = 19027,
        MasterdataObjectAssignReportXOk1Error = 19028,
        MasterdataObjectAssignReportXOkXError = 19029,
        MasterdataObjectDeleteReport1 = 19030,
        MasterdataObjectDeleteReportN = 19031,

        // Textkonserve    19038 - 19049
        MasterdataTextconserveNoTextSet = 19038,
        /// <summary>
        /// Textconserve codes use 19038 to 19041; 19042 belongs to MasterdataPermissionNeed, so it
        /// is not free for a new textconserve code.
        /// </summary>
        MasterdataTextconserveExistsAlready = 19039,
        MasterdataTextconserveFalseLanguageType = 19040,
        MasterdataTextconserveWriteProtected = 19041,

        // Permissions     19042 - 19049
        MasterdataPermissionNeed = 19042,

        // CustomisableSetting 20000 - 20049
        CustomisableSettingImageSplashFileNotFound = 20000,
        CustomisableSettingWrongLicenceKey = 20001,
        /// <summary>
        /// By its name this code reports a valid key, so a nonzero value here does not by itself
        /// mean a failure.
        /// </summary>
        CustomisableSettingValidLicenceKey = 20002,

        // Generator  21000 - 21099
        GeneratorStateChangeNotCorrect = 21000, // Es konnte von Layoutstatus %1$s nicht in den Status %2$s geändert werden. Evtl. ist ein Bild zwischenzeitlich geöffnet worden.
        GeneratorJobPreviewFileNotExist = 21001, // Das Preview File der Publikation %1$s fehlt! Bitte speziell Preview generieren.
        GeneratorJobFileNameExist = 21002, // Die Katalogdatei gibt es schon! A:\GERMAN\DEMOPRINT\PK98186\BU03.prt
        GeneratorJobStartpage = 21003, // Die Startpagina-Datei gibt es schon! A:\GERMAN\DEMOPRINT\PK98186\BU03.mls

        // Publication  22000 - 22099
        PublicationStructureLevelNotAvailable = 22000,
        /// <summary>
        /// Publication codes are contiguous from 22000 to 22013.
        /// </summary>
        PublicationStructureNotDefinedForPrint = 22001,
        PublicationStructureNotDefinedForDigital = 22002,
        PublicationNoStructureDefined = 22003,
        PublicationAttributeSetNotDefined = 22004,
        PublicationIndexAttributeExists = 22005,
        PublicationDefaultAttributeSetInUse = 22006,
        PublicationPermissionNeed = 22007,
        PublicationBarcodePrefixInUse = 22008,
        PublicationBarcodeForbiddenChar = 22009,
        PublicationHighResPathDoesNotExist = 22010,
        PublicationLowResPathDoesNotExist = 22011,
        PublicationAdminNoAccessPermission = 22012,
        PublicationUserNoAccessPermission = 22013,

        //ImportArticle 23000 - 24900
        ImportArticleObjectIdAlreadyInUse = 23000,
        /// <summary>
        /// ImportArticle and import profile codes use only 23000 to 23002.
        /// </summary>
        ImportProfileMissingKeyField = 23001,
        ImportProfileDublicateName = 23002,

        // Indesign  24000 - 24099
        IndesignTableDefMoreThanOneAttributeSet = 24000,
        IndesignTableDefWidthMaxMMValue = 24001,

        // CategoryManager 25000 - 25099
        CategoryDefSetWithoutName = 25000,
        CategoryGroupNotDefined = 25001,
        CategoryGroupNrExist = 25002,
        CategoryGroupNameExist = 25003,
        /// <summary>
        /// Without an initializer a member is one more than the member before it: this is 25004,
        /// and the four below are 25005 to 25008. Inserting a member above, or reordering these,
        /// renumbers them.
        /// </summary>
        CategoryGroupNameMustNotBeEmpty,
        CategoryGroupNrMustNotBeEmpty,
        CategoryGroupInUse,
        CategoryDefSetNameNotUnique,
        NoUsableCategoryGroupsDefined,

        // NormTableManager 26000 - 26099
        NormTableUsedDimensionCannotBeDeleted = 26000,
        NormTableDimensionNeedAnyLanguage = 26001,
        NormTableDimensionNeedOneCombination = 26002,
        NormTableDimensionExist = 26003,
        /// <summary>
        /// DisplayGroup, textconserve usage type and state type codes share the NormTableManager
        /// range despite their different prefixes.
        /// </summary>
        DisplayGroupDesignationMissing = 26004,
        DisplayGroupExist = 26005,
        NormTableAttributeFormatTypeNeedOneCombination = 26006,
        NormTableAttributeFormatTypeDefaultError = 26007,
        TextconserveUsageTypeDesignationMissing = 26008,
        TextconserveUsageTypeExist = 26009,
        NormStateTypesCannotBeDeleted = 26010,
        StateTypeDesignationMissing = 26011,
        StateTypeExist = 26012,
        /// <summary>
        /// Implicit values: 26013 here and 26014 on the next line. A member inserted after
        /// StateTypeExist shifts both.
        /// </summary>
        NormObjectReferenceTypeInUse,
        TextconserveUsageTypeAttributeFormatUnsupported,

        //Eyebase 27000 - 27099
        EyebaseBaseQualityNotDefined = 27000,
        EyebasePreviewQualityNotDefined = 27001,
        EyebaseUrlNotDefined = 27002,
        EyebaseUsernameNotDefined = 27003,
        EyebasePasswordNotDefined = 27004,

        // DigitalAssetManager 28000 - 28099
        DigitalAssetNoStructureSet = 28000,
        /// <summary>
        /// Implicit values: 28001 here and 28002 on the next line. A further implicit member after
        /// them would get 28003 and equal DigitalAssetDirectExportFileMissing.
        /// </summary>
        DigitalAssetInUse,
        DigitalAssetPermissionNeed,
        DigitalAssetDirectExportFileMissing = 28003,


        //   100000 - 199999
        //   Server – Programminterface
        //   Client – Reserved for translationtools
        TranslationHeaderWrong = 102000,
        /// <summary>
        /// Translation codes start at 102000; no member uses 100000 to 101999.
        /// </summary>
        TranslationRemoveStateNotAllowed = 102001,
        TranslationWrongState = 102002,
        TranslationNoObjectsToExport = 102003,
        TranslationNewExportNotAllowed = 102004,

        // ServerAssembly  200000 - 299999
        ServerAssemblyMinError = 200000,
        /// <summary>
        /// Upper bound for the server assembly codes; the highest member below it is 202201, and a
        /// code above 210000 would fall outside this bound.
        /// </summary>
        ServerAssemblyMaxError = 210000,

        //Association - Assortment
        ServerAssemblyAssoDragDropTreeToTreeUnknown = 200001, //'Die Drag&Drop Aktion konnte nicht ausgeführt werden!'
        ServerAssemblyAssoDragDropTreeToTreeTargetInSourceTree = 200002, //'Die Zielstufe ist eine Unterstufe der Quellstufe!'
        ServerAssemblyAssoDragDropTreeToTreeMustBeCopied = 200003, //'Die Verschiebung/Verlinkung der Zweige endet um eine Ebene höher, sie müssen\ndie Zweige kopieren!'
        ServerAssemblyAssoDragDropTreeToTreeObjectExistOnSameParent = 200004, //'Verschiebung/Verlinkung wurde verweigert da das Ebenenteil schon dem Eltern-Ebenenteil zugewiesen ist! (Geschwister Knoten)'
        ServerAssemblyAssoDragDropTreeToTreeObjectHasTheRightPlace = 200005, //'Die Verschiebung/Verlinkung kann nicht ausgeführt werden, da der Ebenenteil am richtigen Ort vorhanden ist.'
        ServerAssemblyAssoDragDropLevelToTreeObjectExistOnSameParent = 200102, //'Der Ebenenteil %1$s ist schon in diesem Teilbaum als Eltren-Ebenenteil vorhanden!'
        ServerAssemblyAssoDragDropLevelToLevelObjectExistOnSameStructureElement = 200202, //'Der Ebenenteil %1$s ist schon in den Ebenenteilen:\n%2$s\nvorhanden und somit kann er nicht verlinkt/verschoben werden.'
        ServerAssemblyStructureElementNotExistInPublication = 200203, //'Die Ebenen-ID %1$s ist in der Publikationsstruktur nicht gefunden worden!'
        ServerAssemblyStructureSetNotMatched = 200204, //'Das Ursprung Merkmal-Set (ASET %1$s) ist verschieden als das Ziel Merkmal-Set (ASET %2$s)!'

        //Publication
        ServerAssemblyPublDragDropTreeToTreeObjectExistOnSameParent = 200205, //'Verschiebung/Verlinkung wurde verweigert da das Ebenenteil schon dem Eltern-Ebenenteil zugewiesen ist! (Geschwister Knoten)'
        ServerAssemblyPublDragDropLevelToLevelObjectExistOnSameStructureElement = 200206, //'Der Ebenenteil %1$s ist schon in den Ebenenteilen:\n%2$s\nvorhanden und somit kann er nicht verlinkt/verschoben werden.'
        ServerAssemblyPublDragDropLevelToTreeObjectExistOnSameParent = 200207, //'Der Ebenenteil %1$s ist schon in diesem Teilbaum als Eltren-Ebenenteil vorhanden!'
        ServerAssemblyAssoLevelToPublTreeObjectFromOtherAssortment = 200208, //'Der Ebenenteil %1$s ist aus einer anderen Sortimentsstruktur und kann so nicht linkt werden!'

        // Try to combine different levels form the assortment tree with same usagetype
        ServerAssemblyCheckNormUsageTypeObjCombination = 200209,
        ServerAssemblyCheckSameStructureElement = 200210,

        //Delete
        ServerAssemblyAssoDeleteLevelObjectUsedPublication = 201000, //'Der Ebenenteil %1$s kann nicht gelöscht werden, da er in der Publikation(en) %2$s verwendet ist!'
        ServerAssemblyAssoDeleteAssortmentUsedPublication = 201001, //'Das Sortiment kann nicht gelöscht werden, da es in der Publikation(en) %2$s verwendet ist!'
        /// <summary>
        /// ServerAssemblyDigitalAssetDeleteLevelObjectUsedDigitalAssetTree further down also has
        /// 201002, so the two names are one value: they compare equal, a switch can hold a case for
        /// only one of them, and ToString may return either name.
        /// </summary>
        ServerAssemblyAssoDeleteLevelObjectUsedAssortmentTree = 201002, //'Die Strukturelement-ID %1$s kann \nnicht gelöscht werden, da in Sortimentsstruktur(en) \nverwendet! - (%2$s).'
        ServerAssemblyPublDeleteLevelObjectUsedPublication = 201100, //'Der Level-Objekt %1$s \nkann nicht gelöscht \nwerden, da in der \nPublikationsstruktur \nverwendet! - (%2$s).'
        ServerAssemblyPublDeleteLevelObjectUsedPublicationTree = 201101, //'Die Strukturelement-ID %1$s \nkann nicht gelöscht \nwerden, da in der \nPublikationsstruktur \nverwendet! - (%2$s).'
        ServerAssemblyMasterDataDeleteLevelObjectUsed = 201200, //'Die Level-ID %1$s kann nicht gelöscht werden, da es in Master-Data verwendet wird.'
        ServerAssemblyMasterDataDeleteWithoutTextConserveGroupId = 201201, //'Objekt ist nicht verwendet. Folgende Textkonserven etc. werden gelöscht:\n%1$s'
        ServerAssemblyMastDeleteLevelObjectUsedAssortment = 201202, //Das Objekt kann nicht gelöscht werden, da noch in mind. einer Sortimentsstruktur verwendet.
        ServerAssemblyMastDeleteLevelObjectUsedPublication = 201203, //Das Objekt kann nicht gelöscht werden, da noch in mind. einer Publikationsstruktur verwendet.

        //Masterdata.XML 
        ServerAssemblyMasterdataImportProfileInternalError = 201300, //'Der Feldname muss mit einem Aufruf von LogicalFieldname gesetzt werden!' and ex.message != "SearchLogicalName.. ") //statt FieldNameFromLogicalName wurde direkt der property gesetzt
        ServerAssemblyMasterdataImportProfileObjectIdMissing = 201301, //'Die ObjektId Spalte muss im Profil definiert sein!'
        ServerAssemblyMasterdataImportProfileObjectIdLanguageDependent = 201302, //'Die ObjektId Spalte muss sprachunabhängig sein!'
        ServerAssemblyMasterdataImportFileLessColumnsThanProfile = 201303, //'Es sind weniger Importdateispalten als Felder im Importprofil vorhanden!'
        ServerAssemblyMasterdataImportProfileProtectedColumns = 201304, //'Es sind Spalten auf geschützte Felder gemapt. Der Spaltenname ist reserviert!'
        ServerAssemblyMasterdataImportProfileObjectIdWithoutContent = 201305, //'Die ObjektId Spalte ist ohne Inhalt!'
        ServerAssemblyMasterdataImportProfileMandantoryFieldEmpty = 201306, //'Die Spalte %1$s ist ohne Inhalt aber muss zwingend ausgefüllt sein!'

        //Masterdata.XML 
        ServerAssemblyMasterdataImportImportFinished = 201307, //'Fertig'
        ServerAssemblyMasterdataImportImportWithErrors = 201308, //'mit Fehler beendet!'

        //Masterdata.XML 
        ServerAssemblyMasterdataImportImportStart = 201309, //'Import gestartet'
        ServerAssemblyMasterdataImportTotalError = 201310, //'Gesamt Fehler'
        ServerAssemblyMasterdataImportTotalUpdate = 201311, //'Gesamt Update'
        ServerAssemblyMasterdataImportTotalInsert = 201312, //'Gesamt Insert'
        ServerAssemblyMasterdataImportDuration = 201313, //'Totale Laufzeit'
        ServerAssemblyMasterdataImportTotalOverflowError = 201314, //'Gesamt Fehler aufgrund von Überlauf (Preis, Tabulator)'
        ServerAssemblyMasterdataImportCanceled = 201315, //'Import wurde vorzeitig abgebrochen!'
        ServerAssemblyMasterdataImportPosition = 201316, //'Position'

        // Masterdata.xml pre/postprocessing 
        ServerAssemblyMasterdataImportPreStart = 201317,
        ServerAssemblyMasterdataImportPreError = 201318,
        ServerAssemblyMasterdataImportPreEnd = 201319,
        ServerAssemblyMasterdataImportPostStart = 201320,
        ServerAssemblyMasterdataImportPostError = 201321,
        ServerAssemblyMasterdataImportPostEnd = 201322,

        //CustomiseableSetting
        ServerAssemblyCustomisableSettingMaxAttributesPerSetMissing = 201400, //'Fehlende Angabe der Stelle 49 im CustomisableSetting für custom_moreAttributes.'

        //Textkonserven
        ServerAssemblyAttributeWithAssortmentTextconserve = 201500, //'Merkmale aus Sortimentsebenen dürfen nicht als Textkonserven und freie Tabellen formatiert werden.'
        ServerAssemblyAttributeWithPublicationTextconserve = 201501, //'Merkmale aus Publikationsebenen dürfen nicht als Textkonserven und freie Tabellen formatiert werden.'
        ServerAssemblyIsDifferentLevel = 201502, //'Der Wert %1$s von Ltypid in Aset %2$s Atypid %3$s ist ungleich der Ebenentyp %4$s des Ebenenteils %5$s ObjectId %6$s !'
        ServerAssemblyNoneDefaultAttributeSet = 201503, //'Ungültiges Merkmalset, kein DefaultMerkmalset für ebenenteil %1$s!'
        ServerAssemblyIsDefaultAttributeSet = 201504, //'Ungültiges Merkmalset, keine automatischen Ebenen ausser DEFAULT selber möglich!'
        /// <summary>
        /// Valued 201510 though listed before 201505; 201500 to 201510 are all used, so the next
        /// unused value in this group is 201511.
        /// </summary>
        ServerAssemblyNoneDimension = 201510, //'Ungültiges Merkmalset, nicht passendes Merkmalset verwendet!'
        ServerAssemblyNoneAttributeId = 201505, //'Ungültiges Merkmalset, nicht passendes Merkmalset verwendet!'
        ServerAssemblyNoneAttributeIdDimensionGroupId = 201506, //'Ungültiges Merkmalset, nicht passendes Merkmalset verwendet!'
        ServerAssemblyNoneDesignation = 201507, //'Fehlende Bezeichnung in Merkmalset vorhanden!'
        ServerAssemblyNoneAttribute = 201508, //'Fehlende Merkmalen im Merkmalset vorhanden!'
        ServerAssemblyAttributeWithTextconserveOrFreeTableOrCalc = 201509, //'Merkmalz können nicht direkt in Feldtyp Textkonserve, Freie Tabellen oder Berechnet geändert werden'

        //Language
        ServerAssemblyLanguageNameExist = 201600, //Language name already exists
        ServerAssemblyNotLastLanguageId = 201601, //Language Id is not last Language
        ServerAssemblyMinLanguageId = 201602, //Language Id can not be 0
        ServerAssemblyLanguageIdNotExist = 201603, //Language Id does not exist!
        ServerAssemblyLanguageShortNameNotExist = 201604, //Language ShortName does not exist!
        ServerAssemblyCultureInfoLanguageNameNotExist = 201605, //Culture info for Language Name does not exist!

        //AttributeSet
        ServerAssemblyAttributeInAttributeSet = 201710, //Merkmal nicht zuweisbar wegen verwendigung in MaxAset oder MasterdataAset!
        ServerAssemblyTargetIsDefaultAttributeSet = 201711, //Die Quell- oder Zielmenge ist Default Merkmalset. Es kann keine Zuweisung bzw. Löschung ausgeführt werden.
        ServerAssemblyNotSingleUserMode = 201715, // Datenbankzugriff nicht im Single-User mode
        ServerAssemblyNotCorrectDBVersion = 201716, // Datenbankversion ist nicht richtig (kann on der NormTable Data-Version abgelesen werden)
        ServerAssemblyAttributeSetDefNameExist = 201717, // Die Merkmalset Bezeichnung gibt es schon. 

        // AttributeSetDefinition
        ServerAssemblyMissingDefaultAttributeSetDef = 201718, // Im Merkmalsetbeschreibung DEFAULTASET ist nicht vorhanden!
        ServerAssemblyMissingAttributeSetDef = 201719, // Im Merkmalsetbeschreibung ASET ist nicht vorhanden!
        ServerAssemblyMissingMaxAttributeSetDef = 201720, // Im Merkmalsetbeschreibung MAXASET ist nicht vorhanden!
        ServerAssemblyMissingMasterdataAttributeSetDef = 201721, // Im Merkmalsetbeschreibung MASTERDATAASET ist nicht vorhanden!
        ServerAssemblyTargetIsMaxAttributeSet = 201722, // Die Quell- oder Zielmenge ist Max Merkmalset. Es kann keine Zuweisung bzw. Löschung ausgeführt werden!
        ServerAssemblyTargetIsMasterdataAttributeSet = 201723, // Die Quell- oder Zielmenge ist Masterdata Merkmalset. Es kann keine Zuweisung bzw. Löschung ausgeführt werden!
        ServerAssemblyNotAImportedLevel = 201724, // Importebene falschTargetIsMasterdataAttributeSet
        ServerAssemblyMissingKeyAttribut = 201725, // 'Im Merkmalset ist kein Schlüsselmerkmal vorhanden'
        ServerAssemblyDefaultAttributSetNotLast = 201726, // Merkmalset Default ist nicht als letzter importiert worden
        ServerAssemblyKeyAttributNotLast = 201727, // KeyAttribut ist nicht als letzter importiert worden

        // Import
        ServerAssemblyNeedStructureElementId = 201800, // StructureElementId muss übergeben werden
        ServerAssemblyNeedAttributeSetDefId = 201801, // AttributeSetDefinitionId muss übergeben werden 
        ServerAssemblyNeedAssoOrPublId = 201802, // AssortmentId oder PublicationId muss übergeben werden
        ServerAssemblyOnlyAssoOrPublId = 201803, // Nur AssortmentId oder PublicationId muss übergeben werden
        ServerAssemblyNeedObjectId = 201804, // ObjectId muss übergeben werden.
        ServerAssemblyNotAlowedImportObject = 201805, // ImportObjekt ungültig.
        ServerAssemblyAssortmentObjIdExist = 201806, // Die ObjectId gibt es schon in dieser Sortimentsstruktur - Publikation - oder Stammdaten.
        ServerAssemblyMasterDataObjectIdExist = 201807, // Die ObjectId gibt es schon in dieser Stammdatenstruktur - Publikation - oder Sortiment.
        ServerAssemblyAssortmentObjectIdExist = 201808, // Die ObjectId gibt es schon in dieser Sortimentsstruktur
        ServerAssemblyPublicationObjectIdExist = 201809, // Die ObjectId gibt es schon in dieser Publikationsstruktur
        ServerAssemblyNeedPublicationId = 201810, // Sortiment muss angegeben werden
        ServerAssemblyNeedAssortmentId = 201811, // Publikation muss angegeben werden
        ServerAssemblyNeedAssortmentObjectId = 201812, // Sortiment-ObjectId muss angegeben werden
        ServerAssemblyNeedPublicationObjectId = 201813, // Publikation-ObjectId muss angegeben werden
        ServerAssemblyNeedmasterDataObjectId = 201814, // Stammdaten-ObjectId muss angegeben werden

        // AttributeID
        ServerAssemblyAttributeIdNotExist = 201900, // AttributeId existiert nicht in der NormAttributes

        // Calculated Attribute
        ServerAssemblyCalculatedAttributeUnknownError = 202000,
        ServerAssemblyCalculatedAttributeExpectedSingleValue = 202001,
        ServerAssemblyCalculatedAttributeExpectedNumericValue = 202002,
        ServerAssemblyCalculatedAttributeScriptError = 202003,
        ServerAssemblyCalculatedAttributeInvalidNode = 202004,
        ServerAssemblyCalculatedAttributeUndefinedFunction = 202005,
        ServerAssemblyCalculatedAttributeIllegalArguments = 202006,
        ServerAssemblyCalculatedAttributeIllegalFormula = 202007,
        ServerAssemblyCalculatedAttributeExpectedSymbol = 202008,
        ServerAssemblyCalculatedAttributeUnexpectedCharacter = 202009,
        ServerAssemblyCalculatedAttributeIllegalString = 202010,
        ServerAssemblyCalculatedAttributeIllegalEscape = 202011,
        ServerAssemblyCalculatedAttributeIllegalScriptFunction = 202012,
        ServerAssemblyCalculatedAttributeFunctionAlreadyDefined = 202013,
        ServerAssemblyCalculatedAttributeScriptFunctionDefinitionError = 202014,
        ServerAssemblyCalculatedAttributeScriptFunctionNotFound = 202015,
        ServerAssemblyCalculatedAttributeMultipleDefinitionsFound = 202016,
        ServerAssemblyCalculatedAttributeObjectNotFound = 202017,
        ServerAssemblyCalculatedAttributeAttributeNotFound = 202018,
        ServerAssemblyCalculatedAttributeIllegalSectionAccess = 202019,
        ServerAssemblyCalculatedAttributeUndefinedLanguage = 202020,
        ServerAssemblyCalculatedAttributeCircularDependency = 202021,
        ServerAssemblyCalculatedAttributeIllegalObjectAccess = 202022,
        ServerAssemblyCalculatedAttributeInvalidDataPoolType = 202023,
        ServerAssemblyCalculatedAttributeNotAvailable = 202024,
        ServerAssemblyCalculatedAttributeDivideByZero = 202025,
        ServerAssemblyCalculatedAttributeUnsupportedAttributeSource = 202026,
        ServerAssemblyCalculatedAttributeUnsupportedMetaType = 202027,
        ServerAssemblyCalculatedAttributeNumberformatNotFound = 202028,
        ServerAssemblyCalculatedAttributeInvalidAttributeReference = 202029,

        // Permissions
        ServerAssemblyMabyFalsePermissions = 202100, //Merkmal  nicht zuweisbar wegen verwendigung in MaxAset oder MasterdataAset!

        // DigitalAsset
        ServerAssemblyDigitalAssetDeleteDigitalAssetUsedPublication = 202201, // Das Produktion kann nicht gelösch werden, da es in der Publikation(en) %2$s verwendet ist!
        // Delete
        ServerAssemblyDigitalAssetDeleteLevelObjectUsedDigitalAssetTree = 201002, //'Die Strukturelement-ID %1$s kann \nnicht gelöscht werden, da in Sortimentsstruktur(en) \nverwendet! - (%2$s).'


        // DB error codes    2801-2811 < DB-errors < 2812-2899
        SqlServerErrorStoredProcedureNotFound = 2812 // CheckPermission
    }
}
