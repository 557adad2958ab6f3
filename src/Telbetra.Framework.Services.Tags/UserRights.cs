/*
 * Defines string constants in a class that cannot be instantiated, arranged in groups for modules,
 * commands, features and pacs. Each group has access values beside its key or id constant. Since
 * all members are const, callers hold copies of the values until they are rebuilt.
 */
namespace Telbetra.Framework.Services.Tags
{
    /// <summary>
    /// Modules, commands and pacs each have three access values: no access, disabled and full.
    /// Features have only two, none and full, so there is no disabled feature value to compare
    /// against. Each group's access values carry their own leading text ("access_",
    /// "commandaccess_", "featureaccess_", "pacaccess_"), so the same level never shares a string
    /// across groups. Commands, features and pacs each pair an Ssq constant with a Cla constant.
    /// </summary>
    public sealed class UserRights
    {
        ///<summary>Konstanten STV_MODULENAME</summary>
        public const string StvModuleName = "module_name";
        ///<summary>Konstanten STV_MODULEACCESS</summary>
        public const string StvModuleAccess = "module_access";
        ///<summary>Konstanten STV_MODULEACCESS_NO_ACCESS</summary>
        public const string StvModuleAccessNoAccess = "access_no";
        ///<summary>Konstanten STV_MODULEACCESS_DISABLED</summary>
        public const string StvModuleAccessDisabled = "access_disabled";
        ///<summary>Konstanten STV_MODULEACCESS_FULL</summary>
        public const string StvModuleAccessFull = "access_full";
        ///<summary>Konstanten SSQ_MODULECOMMANDS</summary>
        public const string SsqModuleCommands = "commands";
        ///<summary>Konstanten CLA_MODULECOMMAND</summary>
        public const string ClaModuleCommand = "command";
        ///<summary>Konstanten I32_COMMANDID</summary>
        public const string I32CommandId = "command_id";
        ///<summary>Konstanten STV_COMMANDACCESS</summary>
        public const string StvCommandAccess = "command_access";
        ///<summary>Konstanten STV_COMMANDACCESS_NOACCESS</summary>
        public const string StvCommandAccessNoAccess = "commandaccess_no";
        ///<summary>Konstanten STV_COMMANDACCESS_DISABLED</summary>
        public const string StvCommandAccessDisabled = "commandaccess_disabled";
        ///<summary>Konstanten STV_COMMANDACCESS_FULL</summary>
        public const string StvCommandAccessFull = "commandaccess_full";
        ///<summary>Konstanten SSQ_MODULEFEATURES</summary>
        public const string SsqModuleFeatures = "features";
        ///<summary>Konstanten CLA_MODULEFEATURE</summary>
        public const string ClaModuleFeature = "feature";
        ///<summary>Konstanten STV_FEATURE_KEY</summary>
        public const string StvFeatureKey = "feature_key";
        ///<summary>Konstanten STV_FEATURE_ACCESS</summary>
        public const string StvFeatureAccess = "feature_access";
        ///<summary>Konstanten STV_FEATURE_ACCESS_NOACCESS</summary>
        public const string StvFeatureAccessNoAccess = "featureaccess_none";
        ///<summary>Konstanten STV_FEATURE_ACCESS_FULL</summary>
        public const string StvFeatureAccessFull = "featureaccess_full";
        ///<summary>Konstanten SSQ_MODULEPACS</summary>
        public const string SsqModulePacs = "pacs";
        ///<summary>Konstanten CLA_MODULEPAC</summary>
        public const string ClaModulePac = "pac";
        ///<summary>Konstanten STV_PAC_KEY</summary>
        public const string StvPacKey = "pac_key";
        ///<summary>Konstanten STV_PAC_ACCESS</summary>
        public const string StvPacAccess = "pac_access";
        ///<summary>Konstanten STV_PAC_ACCESS_NOACCESS</summary>
        public const string StvPacAccessNoAccess = "pacaccess_no";
        ///<summary>Konstanten STV_PAC_ACCESS_DISABLED</summary>
        public const string StvPacAccessDisabled = "pacaccess_disabled";
        ///<summary>Konstanten STV_PAC_ACCESS_FULL</summary>
        public const string StvPacAccessFull = "pacaccess_full";

        /// <summary>
        /// The private, only constructor keeps other code from creating instances; members are used
        /// through the class name.
        /// </summary>
        private UserRights()
        {
        }
    }
}
