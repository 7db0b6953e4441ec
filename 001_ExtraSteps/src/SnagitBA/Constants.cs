/*
 * Defines shared string keys, values and identifiers for the bootstrapper and for the ExtraSteps
 * helper, which imports this class statically. Most values are const and repeat their own names,
 * so they act as lookup keys whose exact text matters wherever it is compared or passed on. Const
 * values are copied into each consuming assembly at compile time, so changing one requires
 * rebuilding every project that uses it. The static fields near the end are instead read at run
 * time.
 */
namespace SnagitBA
{
    public static class Constants
    {
         
#region MainPage_Constants
        /// <summary>
        /// This is a relative path with no drive or leading separator, so on its own it does not
        /// name an absolute folder; the verbatim string keeps the backslash literal.
        /// </summary>
        public const string DEFAULT_INSTALL_DIRECTORY = @"ObsaDex\Snagit 2018";
        public const string MainPage_InstallVisible = "MainPage_InstallVisible";
        public const string MainPage_ModifyRepairUninstallVisible = "MainPage_ModifyRepairUninstallVisible";
        public const string MainPage_ProgressVisible = "MainPage_ProgressVisible";
        public const string MainPage_SnagitIsRunningVisible = "MainPage_SnagitIsRunningVisible";
        public const string MainPage_ErrorVisible = "MainPage_ErrorVisible";
        public const string MainPage_FinishedVisible = "MainPage_FinishedVisible";
#endregion

#region Install_Constants
        public const string Install_InstallPanelVisible = "Install_InstallPanelVisible";
        public const string Install_OptionsPanelVisible = "Install_OptionsPanelVisible";
#endregion

#region ModifyRepairUninstall_Constants
        public const string ModifyRepairUninstall_MainPageVisible = "ModifyRepairUninstall_MainPageVisible";
        public const string ModifyRepairUninstall_RemovePageVisible = "ModifyRepairUninstall_RemovePageVisible";
        public const string ModifyRepairUninstall_ModifyPageVisible = "ModifyRepairUninstall_ModifyPageVisible";
#endregion

#region MSI_PROPERTIES
        public const string INSTALLDIR = "INSTALLDIR";
        public const string SOLVOFEN_START_NOW = "SOLVOFEN_START_NOW";
        public const string SOLVOFEN_DESKTOP_LINK = "SOLVOFEN_DESKTOP_LINK";
        public const string SOLVOFEN_START_AUTO = "SOLVOFEN_START_AUTO";
        public const string SOLVOFEN_DATA_STORE = "SOLVOFEN_DATA_STORE";
        public const string SOLVOFEN_TUDI_OPTIN = "SOLVOFEN_TUDI_OPTIN";
        public const string SOLVOFEN_BOOTSTRAPPER_INTERNAL_STATE = "SOLVOFEN_BOOTSTRAPPER_INTERNAL_STATE";
        /// <summary>
        /// These are listed alongside SOLVOFEN_BOOTSTRAPPER_INTERNAL_STATE, but unlike the keys
        /// above, they are plain words that do not repeat a member name.
        /// </summary>
        public const string InternalState_Install = "Install";
        public const string InternalState_Uninstall = "Uninstall";
        public const string InternalState_Modify = "Modify";
        public const string InternalState_Repair = "Repair";
        public const string InternalState_Cancel = "Cancel";
#endregion

#region FEATURE_NAMES
        public const string SOLVOFEN_FEATURE_PRINTER = "SOLVOFEN_FEATURE_PRINTER";
        public const string SOLVOFEN_FEATURE_EXPLORERMENU = "SOLVOFEN_FEATURE_EXPLORERMENU";
        public const string SOLVOFEN_FEATURE_WORDACCESSORY = "SOLVOFEN_FEATURE_WORDACCESSORY";
        public const string SOLVOFEN_FEATURE_EXCELACCESSORY = "SOLVOFEN_FEATURE_EXCELACCESSORY";
        public const string SOLVOFEN_FEATURE_POWERPOINTACCESSORY = "SOLVOFEN_FEATURE_POWERPOINTACCESSORY";
        public const string SOLVOFEN_FEATURE_SCREENCASTACCESSORY = "SOLVOFEN_FEATURE_SCREENCASTACCESSORY";
        public const string SOLVOFEN_FEATURE_CAMTASIASTUDIOACCESSORY = "SOLVOFEN_FEATURE_CAMTASIASTUDIOACCESSORY";
        public const string SOLVOFEN_FEATURE_YOUTUBEACCESSORY = "SOLVOFEN_FEATURE_YOUTUBEACCESSORY";
        public const string SOLVOFEN_FEATURE_GOOGLEDRIVEACCESSORY = "SOLVOFEN_FEATURE_GOOGLEDRIVEACCESSORY";
        public const string SOLVOFEN_FEATURE_DROPBOXACCESSORY = "SOLVOFEN_FEATURE_DROPBOXACCESSORY";
        public const string SOLVOFEN_FEATURE_ONEDRIVEFORBUSINESSACCESSORY = "SOLVOFEN_FEATURE_ONEDRIVEFORBUSINESSACCESSORY";
        public const string SOLVOFEN_FEATURE_ONENOTEACCESSORY = "SOLVOFEN_FEATURE_ONENOTEACCESSORY";
        public const string SOLVOFEN_FEATURE_RELAYACCESSORY = "SOLVOFEN_FEATURE_RELAYACCESSORY";
#endregion

#region CONTROL_NAMES
        /// <summary>
        /// Values here do not always match the member name; for example, Accessory_CamtasiaStudio
        /// holds "Accessory_CS". Code that refers to these entries must use the constant, not text
        /// built from the member name.
        /// </summary>
        public const string Images = "Images";
        public const string SnagIt_Printer_Files = "SnagIt_Printer_Files";
        public const string SnagIt_Printer = "SnagIt_Printer";
        public const string Explorer_Menu_Extension = "Explorer_Menu_Extension";
        public const string Accessory_Word = "Accessory_Word";
        public const string Accessory_Excel = "Accessory_Excel";
        public const string Accessory_PowerPoint = "Accessory_PowerPoint";
        public const string Accessory_Screencast = "Accessory_Screeencast";
        public const string Accessory_CamtasiaStudio = "Accessory_CS";
        public const string Accessory_YouTube = "Accessory_Youtube";
        public const string Accessory_GoogleDrive = "Accessory_GoogleDrive";
        public const string Accessory_Dropbox = "Accessory_Dropbox";
        public const string Accessory_OneDriveForBusiness = "Accessory_OneDriveForBusiness";
        public const string Accessory_OneNote = "Accessory_OneNote";
        public const string Accessory_Relay = "Accessory_Relay";
#endregion

#region Upgrade_Constants        
        /// <summary>
        /// Program.cs writes this property name as a literal in the msiexec command line instead of
        /// using this constant, so renaming it here does not change that argument.
        /// </summary>
        public const string UPGRADINGPRODUCTCODE = "UPGRADINGPRODUCTCODE";
        public const string UPGRADE_1 = "UPGRADE_1";
        /// <summary>
        /// Program looks up the argument with this key and acts only when its value equals
        /// ExtraStepsInstallState exactly; with the uninstall or repair value it exits with 0 and
        /// does nothing.
        /// </summary>
        public const string ExtraStepsState = "ExtraStepsState";
        public const string ExtraStepsInstallState = "install";
        public const string ExtraStepsUninstallState = "uninstall";
        public const string ExtraStepsRepairState = "repair";
#endregion

#region OTHER_CONSTANTS
        public const string FORCE_DOTNET_ALREADY_INSTALLED = "FORCE_DOTNET_ALREADY_INSTALLED";
        public const string ProgramFiles6432Folder = "ProgramFiles6432Folder";
#endregion

#region REDIST_IDS
        /// <summary>
        /// Being static readonly fixes the array reference but not its contents, so elements can
        /// still be replaced at run time.
        /// </summary>
        public static readonly string[] SnagitInstallerPackageId = new[] { "SnagitInstallerX86", "SnagitInstallerX64" };
        /// <summary>
        /// This field is neither const nor readonly, so code can reassign it at run time, and
        /// callers read the current value instead of a compiled-in copy.
        /// </summary>
        public static string DotNetPackageId = "NetFx46Redist";
#endregion

#region PRODUCT_GUIDS
        /// <summary>
        /// This is the value passed to msiexec as UPGRADINGPRODUCTCODE when the older codes below
        /// are removed.
        /// </summary>
        public const string ProductCode = "{15D583FB-5689-4F94-8A28-89F2D7B6F933}";
        /// <summary>
        /// These older codes are uninstalled only if they also appear in the array in
        /// PreviousSnagitDetection. The braces are part of each value and are needed because the
        /// code is appended directly to the registry Uninstall path to form the subkey name.
        /// </summary>
        public const string ProductCode18_1_1 = "{2C67CEF9-0FF3-46C8-AD32-CE304A924A09}";
        public const string ProductCode18_1_0 = "{9FCB7D42-CDC5-4F19-8672-BC3185B25779}";
        public const string ProductCode18_0_2 = "{58E935EB-48D3-4E87-8A6A-12F226CC6C61}";
        public const string ProductCode18_0_1 = "{DEF9DFB5-AE3D-44E2-AEB9-52796F868A55}";
        public const string ProductCode18 = "{4B41B2EC-8221-46AE-A787-AE8737506065}";
#endregion
    }
}
