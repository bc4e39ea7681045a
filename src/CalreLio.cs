/*
 * Declares the numeric codes the rest of the program uses to name activities, backup data types,
 * completion results, client kinds, configuration flags and related options. They are plain enums
 * with no methods or shared state. Every enum ends in an UNDEFINED member, and every member name
 * repeats its enum's name followed by two underscores. Where no value is written, C# numbers a
 * member one above the one before it. Inserting a member mid-list therefore shifts the number of
 * every later member, which changes any integer already stored or exchanged.
 */
namespace CalreLio
{
    /// <summary>
    /// With no written values the members run 0 to 3: Include 0, Exclude 1, Only 2, UNDEFINED 3.
    /// EArchiveFilterType numbers its include, exclude and only members 1, 2 and 3 instead.
    /// Converting between the two enums by casting the integer therefore lands on a different
    /// member; Include, cast as 0, matches no EArchiveFilterType member at all.
    /// </summary>
    public enum DeleteArchiveOptions
    {
        DeleteArchiveOptions__Include,
        DeleteArchiveOptions__Exclude,
        DeleteArchiveOptions__Only,
        DeleteArchiveOptions__UNDEFINED
    };

    /// <summary>
    /// Http is 1, Https 2 and UNDEFINED 3. An unset field of this type holds 0, which matches no
    /// member and is not UNDEFINED either, so a check against UNDEFINED alone does not catch it.
    /// </summary>
    public enum EAPIProtocolType
    {
        EAPIProtocolType__Http = 1,
        EAPIProtocolType__Https,
        EAPIProtocolType__UNDEFINED
    };

    /// <summary>
    /// Values fall in bands, and implicit numbering continues within each band. Version through
    /// LanFilesBuild run 1 to 24, MinVerDSSystem through MinVerMCD run 100 to 105, and
    /// VerSeldaraEncModule through VerSqlsrv32Dll run 200 to 205. The two Google Apps entries are
    /// 210 and 211, the Exchange Online entries are 220 to 222, and UNDEFINED is 223. Inserting
    /// inside a band renumbers only the later members of that band. A band that grows up to the
    /// next written start value gives two names one number, which C# accepts without error.
    /// </summary>
    public enum EAboutInfoType
    {
        EAboutInfoType__Version = 1,
        EAboutInfoType__Language,
        EAboutInfoType__Type,
        EAboutInfoType__OperatingSystem,
        EAboutInfoType__DBMS,
        EAboutInfoType__InstanceName,
        EAboutInfoType__DatabaseName,
        EAboutInfoType__ExpandedDatabases,
        EAboutInfoType__ServiceAccount,
        EAboutInfoType__InitialClient,
        EAboutInfoType__CustomHWID,
        EAboutInfoType__BinaryVersion,
        EAboutInfoType__CountryCode,
        EAboutInfoType__EmployeesCode,
        EAboutInfoType__IndustryCode,
        EAboutInfoType__HostName,
        EAboutInfoType__SelfContainedStorage,
        EAboutInfoType__DatabaseBuild,
        EAboutInfoType__TotalMemory,
        EAboutInfoType__FreeMemory,
        EAboutInfoType__CPUInfo,
        EAboutInfoType__BuildNo,
        EAboutInfoType__CentrallyManaged,
        EAboutInfoType__LanFilesBuild,
        EAboutInfoType__MinVerDSSystem = 100,
        EAboutInfoType__MinVerDSUserJar,
        EAboutInfoType__MinVerDSMLR,
        EAboutInfoType__MinVerDSNOC,
        EAboutInfoType__MinVerLocalDSVDR,
        EAboutInfoType__MinVerMCD,
        EAboutInfoType__VerSeldaraEncModule = 200,
        EAboutInfoType__VerDsnwDll,
        EAboutInfoType__VerDsexchDll,
        EAboutInfoType__VerEdbbcliDll,
        EAboutInfoType__VerOdbc32Dll,
        EAboutInfoType__VerSqlsrv32Dll,
        EAboutInfoType__VerGoogleAppsApiDll = 210,
        EAboutInfoType__VerGoogleAppsJar,
        EAboutInfoType__VerExchangeOnlineApiLib = 220,
        EAboutInfoType__VerExchangeOnlineApiTypesLib,
        EAboutInfoType__VerExchangeOnlineFtsApiLib,
        EAboutInfoType__UNDEFINED
    };

    /// <summary>
    /// DoNotClose is written as 0, so it is also the value of any unset field of this type;
    /// CloseAtStart is 1, CloseAtEnd 2 and UNDEFINED 3.
    /// </summary>
    public enum EActivePackageClosing
    {
        EActivePackageClosing__DoNotClose = 0,
        EActivePackageClosing__CloseAtStart,
        EActivePackageClosing__CloseAtEnd,
        EActivePackageClosing__UNDEFINED
    };

    /// <summary>
    /// Members count up from Backup at 0 to CancelSnapshotTransfer at 30, so UNDEFINED is 31; for
    /// example Restore is 2, Validation 15 and Connection 24. Every value after Backup is implicit,
    /// so a member inserted before the end renumbers all activities after it.
    /// </summary>
    public enum EActivityType
    {
        EActivityType__Backup = 0,
        EActivityType__CDP_Backup,
        EActivityType__Restore,
        EActivityType__DailyAdmin,
        EActivityType__WeeklyAdmin,
        EActivityType__Delete,
        EActivityType__Recovery,
        EActivityType__Synchronization,
        EActivityType__DiscTapeRequest,
        EActivityType__DiscTapeRestore,
        EActivityType__BLMRequest,
        EActivityType__OnLineFileSummary,
        EActivityType__Registration,
        EActivityType__LANAnalyze,
        EActivityType__BLMRestore,
        EActivityType__Validation,
        EActivityType__Retention,
        EActivityType__TapeConversion,
        EActivityType__CacheCopy,
        EActivityType__CacheMonitor,
        EActivityType__AppAutoUpgrade,
        EActivityType__Convert,
        EActivityType__CancelConvert,
        EActivityType__CleanLocalOnlyTrash,
        EActivityType__Connection,
        EActivityType__TestConnection,
        EActivityType__CloudDatabaseUpload,
        EActivityType__LANResourceDiscovery,
        EActivityType__SnapshotRestore,
        EActivityType__SnapshotTransfer,
        EActivityType__CancelSnapshotTransfer,
        EActivityType__UNDEFINED
    };

    /// <summary>
    /// Runs from 0 for APIConectivity to 6 for Installation, with UNDEFINED at 7.
    /// </summary>
    public enum EAdvConfigCategory
    {
        EAdvConfigCategory__APIConectivity = 0,
        EAdvConfigCategory__Admin,
        EAdvConfigCategory__Miscellaneous,
        EAdvConfigCategory__Notification,
        EAdvConfigCategory__Performance,
        EAdvConfigCategory__Communication,
        EAdvConfigCategory__Installation,
        EAdvConfigCategory__UNDEFINED
    };

    /// <summary>
    /// String is 0 and number is 1, with UNDEFINED at 2; an unset field reads as the string type.
    /// </summary>
    public enum EAdvConfigType
    {
        EAdvConfigType__ConfigTypeString = 0,
        EAdvConfigType__ConfigTypeNumber,
        EAdvConfigType__UNDEFINED
    };

    /// <summary>
    /// Three written starts split the values. File through P2V run 0 to 28. GoogleApps restarts at
    /// 50, and the implicit run continues to VmwareFLRMachine at 73. AmazonWebServices is set to
    /// 75, VmReplication follows at 76, and UNDEFINED is 77. The numbers 29 to 49 and 74 have no
    /// name, so casting one of them gives a value whose ToString is just its digits.
    /// </summary>
    public enum EApplicationType
    {
        EApplicationType__File = 0,
        EApplicationType__Registry,
        EApplicationType__Bindery,
        EApplicationType__NDS,
        EApplicationType__Database,
        EApplicationType__Exchange,
        EApplicationType__Service,
        EApplicationType__ServiceDatabase,
        EApplicationType__SystemState,
        EApplicationType__OracleDatabase,
        EApplicationType__OracleTableSpace,
        EApplicationType__OracleArchiveLogs,
        EApplicationType__OracleControlFile,
        EApplicationType__EmailLotusFolder,
        EApplicationType__EmailExchangeFolder,
        EApplicationType__EmailOutlookFolder,
        EApplicationType__ISeries,
        EApplicationType__EmailGroupwiseFolder,
        EApplicationType__MySql,
        EApplicationType__SharePoint,
        EApplicationType__LotusDomino,
        EApplicationType__VssHyperV,
        EApplicationType__VssSqlServer,
        EApplicationType__VssExchangeServer,
        EApplicationType__VssSharePointServer,
        EApplicationType__VmwareVadpVM,
        EApplicationType__VmwareVadpVD,
        EApplicationType__SalesForce,
        EApplicationType__P2V,
        EApplicationType__GoogleApps = 50,
        EApplicationType__GoogleAppsDocument,
        EApplicationType__GoogleAppsCalendar,
        EApplicationType__GoogleAppsContact,
        EApplicationType__GoogleAppsEmail,
        EApplicationType__GoogleAppsSite,
        EApplicationType__Office365,
        EApplicationType__ExchangeOnline,
        EApplicationType__Office365Outlook,
        EApplicationType__Office365OutlookTasks,
        EApplicationType__Office365OutlookNotes,
        EApplicationType__Office365Calendar,
        EApplicationType__Office365People,
        EApplicationType__Office365Attachments,
        EApplicationType__SharePointOnline,
        EApplicationType__Office365Web,
        EApplicationType__Office365List,
        EApplicationType__Office365Sites,
        EApplicationType__Office365ListItem,
        EApplicationType__VmwareFLRDisk,
        EApplicationType__VmwareFLRVolume,
        EApplicationType__VmwareFLRDirUnexpanded,
        EApplicationType__VmwareFLRDir,
        EApplicationType__VmwareFLRMachine,
        EApplicationType__AmazonWebServices = 75,
        EApplicationType__VmReplication,
        EApplicationType__UNDEFINED
    };

    /// <summary>
    /// FileFilter is 0 and therefore the default, Regex is 1 and UNDEFINED is 2.
    /// </summary>
    public enum EArchiveFilterRuleType
    {
        EArchiveFilterRuleType__FileFilter = 0,
        EArchiveFilterRuleType__Regex,
        EArchiveFilterRuleType__UNDEFINED
    };

    /// <summary>
    /// Starts at 1: ArchiveInclude 1, ArchiveExclude 2, ArchiveOnly 3, UNDEFINED 4; an unset value
    /// is 0 and names no member.
    /// </summary>
    public enum EArchiveFilterType
    {
        EArchiveFilterType__ArchiveInclude = 1,
        EArchiveFilterType__ArchiveExclude,
        EArchiveFilterType__ArchiveOnly,
        EArchiveFilterType__UNDEFINED
    };

    /// <summary>
    /// All is 0, so an unset value of this type reads as All; Insert through Action are 1 to 4 and
    /// UNDEFINED is 5.
    /// </summary>
    public enum EAuditTrailOperation
    {
        EAuditTrailOperation__All = 0,
        EAuditTrailOperation__Insert,
        EAuditTrailOperation__Delete,
        EAuditTrailOperation__Update,
        EAuditTrailOperation__Action,
        EAuditTrailOperation__UNDEFINED
    };

    /// <summary>
    /// All is 0, as in EAuditTrailOperation. The table members run from Setup at 1 to NasVault at
    /// 21, so UNDEFINED is 22.
    /// </summary>
    public enum EAuditTrailTable
    {
        EAuditTrailTable__All = 0,
        EAuditTrailTable__Setup,
        EAuditTrailTable__BackupSchedule,
        EAuditTrailTable__Permission,
        EAuditTrailTable__BackupSet,
        EAuditTrailTable__BackupItems,
        EAuditTrailTable__UserId,
        EAuditTrailTable__Notification,
        EAuditTrailTable__PrePost,
        EAuditTrailTable__ScheduleDetail,
        EAuditTrailTable__GroupId,
        EAuditTrailTable__Roles,
        EAuditTrailTable__Retention,
        EAuditTrailTable__RetentionRule,
        EAuditTrailTable__Config,
        EAuditTrailTable__SetOption,
        EAuditTrailTable__SetAdditionalOpt,
        EAuditTrailTable__NasFilter,
        EAuditTrailTable__NasVolume,
        EAuditTrailTable__NasSchedule,
        EAuditTrailTable__NasRetention,
        EAuditTrailTable__NasVault,
        EAuditTrailTable__UNDEFINED
    };

    /// <summary>
    /// The values 1, 2, 4 and 1024 are distinct bits, so they can be combined with bitwise OR. The
    /// enum has no Flags attribute, so ToString of a combination such as 3 gives digits rather than
    /// names. UNDEFINED is 1025, the same number as Incomplete OR CompletedWithWarnings (1 | 1024).
    /// That combination therefore compares equal to UNDEFINED and prints under its name.
    /// </summary>
    public enum EBackupCompletion
    {
        EBackupCompletion__Incomplete = 1,
        EBackupCompletion__CompletedWithErrors = 2,
        EBackupCompletion__Successful = 4,
        EBackupCompletion__CompletedWithWarnings = 1024,
        EBackupCompletion__UNDEFINED = 1025
    };

    /// <summary>
    /// Every value is implicit, from FileSystem at 0 to ExchangeEMailEWS at 29, with UNDEFINED at
    /// 30; for example VMWare is 14 and Office365 is 24.
    /// </summary>
    public enum EBackupDataType
    {
        EBackupDataType__FileSystem = 0,
        EBackupDataType__SQLServer,
        EBackupDataType__ExchangeServer,
        EBackupDataType__Oracle,
        EBackupDataType__Permissions,
        EBackupDataType__ExchangeEmail,
        EBackupDataType__OutlookEmail,
        EBackupDataType__SystemI,
        EBackupDataType__MySQL,
        EBackupDataType__PostgreSQL,
        EBackupDataType__DB2,
        EBackupDataType__LotusNotesEmail,
        EBackupDataType__GroupwiseEmail,
        EBackupDataType__Sharepoint,
        EBackupDataType__VMWare,
        EBackupDataType__XenServer,
        EBackupDataType__Sybase,
        EBackupDataType__HyperV,
        EBackupDataType__VMwareVADP,
        EBackupDataType__VSSSQLServer,
        EBackupDataType__VSSExchange,
        EBackupDataType__VSSSharePoint,
        EBackupDataType__SalesForce,
        EBackupDataType__GoogleApps,
        EBackupDataType__Office365,
        EBackupDataType__OracleSBT,
        EBackupDataType__LotusDomino,
        EBackupDataType__ClusteredHyperV,
        EBackupDataType__PToV,
        EBackupDataType__ExchangeEMailEWS,
        EBackupDataType__UNDEFINED
    };

    /// <summary>
    /// FullBackup at 0 is also the default of an unset field; DiffBackup is 1, IncBackup 2 and
    /// UNDEFINED 3.
    /// </summary>
    public enum EBackupPolicy
    {
        EBackupPolicy__FullBackup = 0,
        EBackupPolicy__DiffBackup,
        EBackupPolicy__IncBackup,
        EBackupPolicy__UNDEFINED
    };

    /// <summary>
    /// Inclusion 0, Exclusion 1, RegExExclusion 2 and UNDEFINED 3, all implicit.
    /// </summary>
    public enum EBackupSetItemType
    {
        EBackupSetItemType__Inclusion,
        EBackupSetItemType__Exclusion,
        EBackupSetItemType__RegExExclusion,
        EBackupSetItemType__UNDEFINED
    };

    /// <summary>
    /// Normal at 0 is the default; Locked is 1, Suspendable 2 and UNDEFINED 3.
    /// </summary>
    public enum EBackupSetLockStatus
    {
        EBackupSetLockStatus__Normal = 0,
        EBackupSetLockStatus__Locked,
        EBackupSetLockStatus__Suspendable,
        EBackupSetLockStatus__UNDEFINED
    };

    /// <summary>
    /// Numbered 1 to 5 in sequence, not as bits. OR-ing ForceBackup and SSHFollowLink (1 | 2) gives
    /// 3, which is HardLink, so these values cannot be combined. UNDEFINED is 6.
    /// </summary>
    public enum EBackupSetOption
    {
        EBackupSetOption__ForceBackup = 1,
        EBackupSetOption__SSHFollowLink,
        EBackupSetOption__HardLink,
        EBackupSetOption__SnapshotFailure,
        EBackupSetOption__UseSnapDiff,
        EBackupSetOption__UNDEFINED
    };

    /// <summary>
    /// OffSite at 0 is the default, then Statistical 1, SelfContained 2, LocalOnly 3 and UNDEFINED
    /// 4.
    /// </summary>
    public enum EBackupSetType
    {
        EBackupSetType__OffSite = 0,
        EBackupSetType__Statistical,
        EBackupSetType__SelfContained,
        EBackupSetType__LocalOnly,
        EBackupSetType__UNDEFINED
    };

    /// <summary>
    /// Drive at 0 through VmDisk at 13, all implicit, with UNDEFINED at 14; for example File is 3
    /// and VirtualMachine 11.
    /// </summary>
    public enum EBrowseItemType
    {
        EBrowseItemType__Drive = 0,
        EBrowseItemType__Share,
        EBrowseItemType__Directory,
        EBrowseItemType__File,
        EBrowseItemType__SystemState,
        EBrowseItemType__ServicesDB,
        EBrowseItemType__DatabaseInstance,
        EBrowseItemType__Database,
        EBrowseItemType__Tablespace,
        EBrowseItemType__ControlFile,
        EBrowseItemType__ArchiveLog,
        EBrowseItemType__VirtualMachine,
        EBrowseItemType__VssExchange,
        EBrowseItemType__VmDisk,
        EBrowseItemType__UNDEFINED
    };

    /// <summary>
    /// BackupNotOftenThan is 0 and the default, BackupStopChangingFor is 1 and UNDEFINED is 2.
    /// </summary>
    public enum ECDPBackupStrategy
    {
        ECDPBackupStrategy__BackupNotOftenThan = 0,
        ECDPBackupStrategy__BackupStopChangingFor,
        ECDPBackupStrategy__UNDEFINED
    };

    /// <summary>
    /// WinBuiltInMonitor at 0 through FileAlterationMonitor at 3, with UNDEFINED at 4.
    /// </summary>
    public enum ECDPFileChangeDetectionType
    {
        ECDPFileChangeDetectionType__WinBuiltInMonitor = 0,
        ECDPFileChangeDetectionType__MLREmailMonitor,
        ECDPFileChangeDetectionType__GenericScanner,
        ECDPFileChangeDetectionType__FileAlterationMonitor,
        ECDPFileChangeDetectionType__UNDEFINED
    };

    /// <summary>
    /// Retention 1, BLM 2 and Validation 4 are separate bits, so all three together make 7.
    /// UNDEFINED is 5, the same number as Retention OR Validation.
    /// </summary>
    public enum ECDPSuspendableScheduledActivity
    {
        ECDPSuspendableScheduledActivity__Retention = 1,
        ECDPSuspendableScheduledActivity__BLM = 2,
        ECDPSuspendableScheduledActivity__Validation = 4,
        ECDPSuspendableScheduledActivity__UNDEFINED = 5
    };

    /// <summary>
    /// WEEKLY is 0, so an unset field reads as WEEKLY; DAILY is 1, STATISTICS 2 and UNDEFINED 3.
    /// </summary>
    public enum EClientAdminType
    {
        EClientAdminType__WEEKLY = 0,
        EClientAdminType__DAILY,
        EClientAdminType__STATISTICS,
        EClientAdminType__UNDEFINED
    };

    /// <summary>
    /// Succeeded is 0, so an unset field of this type reads as success. The other results run
    /// implicitly up to DSClientQuit at 35, with UNDEFINED at 36; for example UserStop is 12,
    /// FatalError 17 and NoSpace 27.
    /// </summary>
    public enum ECompletionType
    {
        ECompletionType__Succeeded = 0,
        ECompletionType__NoConnection,
        ECompletionType__Disconnected,
        ECompletionType__TooManyErrors,
        ECompletionType__Exception,
        ECompletionType__PrePostFailure,
        ECompletionType__NoResource,
        ECompletionType__StorageLimit,
        ECompletionType__ShareUnavailable,
        ECompletionType__Shutdown,
        ECompletionType__Synchronisation,
        ECompletionType__TimeLimit,
        ECompletionType__UserStop,
        ECompletionType__Locked,
        ECompletionType__UpgradeTriggered,
        ECompletionType__ClientQuotaReached,
        ECompletionType__CustomerQuotaReached,
        ECompletionType__FatalError,
        ECompletionType__UnexpectedStop,
        ECompletionType__SynchronisationFailed,
        ECompletionType__NoDBSpace,
        ECompletionType__NoLocalPath,
        ECompletionType__SystemRequestStop,
        ECompletionType__OracleNotMounted,
        ECompletionType__OracleNotOpen,
        ECompletionType__NoCatalogRoot,
        ECompletionType__NoCatalog,
        ECompletionType__NoSpace,
        ECompletionType__Yield,
        ECompletionType__NoInitialBuffer,
        ECompletionType__SysAdminDisabled,
        ECompletionType__ConnectSetSource,
        ECompletionType__MetadataUnavailable,
        ECompletionType__VSSStartSnapshot,
        ECompletionType__SelfContainedLimit,
        ECompletionType__DSClientQuit,
        ECompletionType__UNDEFINED
    };

    /// <summary>
    /// NONE at 0 is the default; ZLIB 1, LZOP 2, ZLIB_LO 3, ZLIB_MED 4, ZLIB_HI 5, UNDEFINED 6.
    /// </summary>
    public enum ECompressionType
    {
        ECompressionType__NONE = 0,
        ECompressionType__ZLIB,
        ECompressionType__LZOP,
        ECompressionType__ZLIB_LO,
        ECompressionType__ZLIB_MED,
        ECompressionType__ZLIB_HI,
        ECompressionType__UNDEFINED
    };

    /// <summary>
    /// Holds one option, IgnoreConnectionError, at 0, with UNDEFINED at 1. Because 0 is the
    /// default, an unset field of this type reads as IgnoreConnectionError.
    /// </summary>
    public enum ECreateItemOption
    {
        ECreateItemOption__IgnoreConnectionError = 0,
        ECreateItemOption__UNDEFINED
    };

    /// <summary>
    /// Bits 1, 8, 16, 64, 128 and 256 are named, while 2, 4 and 32 are not; LocalItem OR
    /// UseLocalSetting, for example, is 80. UNDEFINED is 257, the same number as
    /// NeedRestartDSClient OR HasDefaultValue.
    /// </summary>
    public enum EDSClientConfigurationFlags
    {
        EDSClientConfigurationFlags__NeedRestartDSClient = 1,
        EDSClientConfigurationFlags__GlobalItem = 8,
        EDSClientConfigurationFlags__LocalItem = 16,
        EDSClientConfigurationFlags__UseLocalSetting = 64,
        EDSClientConfigurationFlags__NeedReconnectDSClient = 128,
        EDSClientConfigurationFlags__HasDefaultValue = 256,
        EDSClientConfigurationFlags__UNDEFINED = 257
    };

    /// <summary>
    /// Every value is written: 1, then 3 through 16, with UNDEFINED at 17. No member has 2 or 0, so
    /// an unset field names no client type.
    /// </summary>
    public enum EDSClientType
    {
        EDSClientType__Windows_Full_32 = 1,
        EDSClientType__Linux_32 = 3,
        EDSClientType__Mac_PPC = 4,
        EDSClientType__Windows_Full_64 = 5,
        EDSClientType__Linux_64 = 6,
        EDSClientType__Mac_i386 = 7,
        EDSClientType__Windows_DS_Mobile_32 = 8,
        EDSClientType__Windows_DS_Mobile_64 = 9,
        EDSClientType__Windows_DS_Consumer_32 = 10,
        EDSClientType__Windows_DS_Consumer_64 = 11,
        EDSClientType__Windows_Halo_32 = 12,
        EDSClientType__Windows_Halo_64 = 13,
        EDSClientType__Mac_DS_Notebook = 14,
        EDSClientType__Windows_Cloud_32 = 15,
        EDSClientType__Windows_Cloud_64 = 16,
        EDSClientType__UNDEFINED = 17
    };

    /// <summary>
    /// Values are sparse written codes (7, 8, 10, 12, 13, 16, 17, 18, 21) rather than bits.
    /// UNDEFINED has no written value, so it takes 22, one above SnapshotManager.
    /// </summary>
    public enum EDSTools
    {
        EDSTools__DSRecoveryTools = 7,
        EDSTools__LocalStorage = 8,
        EDSTools__DiscTape = 10,
        EDSTools__DisableCommonFile = 12,
        EDSTools__BackupLifecycleManagement = 13,
        EDSTools__LocalOnly = 16,
        EDSTools__LocalDSVDR = 17,
        EDSTools__RemoteDSVDR = 18,
        EDSTools__SnapshotManager = 21,
        EDSTools__UNDEFINED
    };

    /// <summary>
    /// SqlServer 0, FireBird 1, Postgres 2, UNDEFINED 3.
    /// </summary>
    public enum EDatabaseType
    {
        EDatabaseType__SqlServer = 0,
        EDatabaseType__FireBird,
        EDatabaseType__Postgres,
        EDatabaseType__UNDEFINED
    };

    /// <summary>
    /// ShowAll at 0 is the default; HideDeleted is 1, ShowDeletedOnly 2 and UNDEFINED 3.
    /// </summary>
    public enum EDeleteFilterType
    {
        EDeleteFilterType__ShowAll = 0,
        EDeleteFilterType__HideDeleted,
        EDeleteFilterType__ShowDeletedOnly,
        EDeleteFilterType__UNDEFINED
    };

    /// <summary>
    /// NONE at 0 is the default, so an unset field means no encryption. DES is 1, AES128, AES192
    /// and AES256 are 2 to 4, their _IV forms are 5 to 7, and UNDEFINED is 8.
    /// </summary>
    public enum EEncryptionType
    {
        EEncryptionType__NONE = 0,
        EEncryptionType__DES,
        EEncryptionType__AES128,
        EEncryptionType__AES192,
        EEncryptionType__AES256,
        EEncryptionType__AES128_IV,
        EEncryptionType__AES192_IV,
        EEncryptionType__AES256_IV,
        EEncryptionType__UNDEFINED
    };

    /// <summary>
    /// Application at 0 through DB2 at 13, all implicit, with UNDEFINED at 14.
    /// </summary>
    public enum EEventCategory
    {
        EEventCategory__Application = 0,
        EEventCategory__Socket,
        EEventCategory__Message,
        EEventCategory__Database,
        EEventCategory__Exception,
        EEventCategory__IO,
        EEventCategory__System,
        EEventCategory__Security,
        EEventCategory__MAPI,
        EEventCategory__Novell,
        EEventCategory__Oracle,
        EEventCategory__RMAN,
        EEventCategory__XML,
        EEventCategory__DB2,
        EEventCategory__UNDEFINED
    };

    /// <summary>
    /// Information 0, Warning 1 and Error 2 rise with severity, so a test such as type &gt;=
    /// Warning picks warnings and errors. UNDEFINED at 3 also passes such a test.
    /// </summary>
    public enum EEventType
    {
        EEventType__Information = 0,
        EEventType__Warning,
        EEventType__Error,
        EEventType__UNDEFINED
    };

    /// <summary>
    /// RestoreAll 1 through SkipExisting 5, with UNDEFINED at 6; an unset 0 names no option.
    /// </summary>
    public enum EFileOverwriteOption
    {
        EFileOverwriteOption__RestoreAll = 1,
        EFileOverwriteOption__RestoreNewer,
        EFileOverwriteOption__RestoreOlder,
        EFileOverwriteOption__RestoreDifferent,
        EFileOverwriteOption__SkipExisting,
        EFileOverwriteOption__UNDEFINED
    };

    /// <summary>
    /// Six bits from 1 to 32; EnabledOnDSSystem OR MandatoryOnDSSystem, for example, is 3.
    /// UNDEFINED is 33, the same number as EnabledOnDSSystem OR AccountKeyForwarded.
    /// </summary>
    public enum EForwardingEncryptionKeyStatus
    {
        EForwardingEncryptionKeyStatus__EnabledOnDSSystem = 1,
        EForwardingEncryptionKeyStatus__MandatoryOnDSSystem = 2,
        EForwardingEncryptionKeyStatus__ForwardToBLM = 4,
        EForwardingEncryptionKeyStatus__EnabledOnDSClient = 8,
        EForwardingEncryptionKeyStatus__PrivateKeyForwarded = 16,
        EForwardingEncryptionKeyStatus__AccountKeyForwarded = 32,
        EForwardingEncryptionKeyStatus__UNDEFINED = 33
    };

    /// <summary>
    /// Every member is written: Notconnected 1, Running 2, Stopping 3, UNDEFINED 4. An unset 0
    /// names no status.
    /// </summary>
    public enum EGridClientNodeStatus
    {
        EGridClientNodeStatus__Notconnected = 1,
        EGridClientNodeStatus__Running = 2,
        EGridClientNodeStatus__Stopping = 3,
        EGridClientNodeStatus__UNDEFINED = 4
    };

    /// <summary>
    /// MainNode 1, LeafNode 2, DatabaseNode 3 and UNDEFINED 4, all written, so 0 has no name.
    /// </summary>
    public enum EGridClientNodeType
    {
        EGridClientNodeType__MainNode = 1,
        EGridClientNodeType__LeafNode = 2,
        EGridClientNodeType__DatabaseNode = 3,
        EGridClientNodeType__UNDEFINED = 4
    };

    /// <summary>
    /// ShutDownComputer 1, RebootComputer 2, StopServiceOnly 3 and UNDEFINED 4. An unset 0 matches
    /// none of them.
    /// </summary>
    public enum EGridClientStopType
    {
        EGridClientStopType__ShutDownComputer = 1,
        EGridClientStopType__RebootComputer = 2,
        EGridClientStopType__StopServiceOnly = 3,
        EGridClientStopType__UNDEFINED = 4
    };
}
