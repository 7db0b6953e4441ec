/*
 * Names each on/off registry setting; the ConfigItem attribute on a member carries its value name,
 * the DWord kind, a bool default and optionally a hive, for IRegistryConfig's BoolItem overloads
 * to use. A member that passes no hive gets HKLM, and every member gets the SnagitVersion path
 * from the attribute's default arguments.
 */
using Microsoft.Win32;

namespace SnagitCommonDotNet.Registry {
  public enum BoolItem {
    /// <summary>
    /// Example: no hive or path is passed here, so the attribute falls back to HKLM and
    /// RegistryKeyPath.SnagitVersion, and true is the default.
    /// </summary>
    [ConfigItem("AllowSystemAudio", RegistryValueKind.DWord, true)]
    AllowSystemAudio,

    [ConfigItem("AllowOutputManager", RegistryValueKind.DWord, true)]
    AllowOutputManager,

    [ConfigItem("AllowTUDI", RegistryValueKind.DWord, true)]
    AllowTUDI,

    [ConfigItem("MobileAppServerEnabled", RegistryValueKind.DWord, true)]
    MobileAppServerEnabled,

    [ConfigItem("AllowIdentity", RegistryValueKind.DWord, true)]
    AllowIdentity,

    [ConfigItem("AllowOnlineHelp", RegistryValueKind.DWord, true)]
    AllowOnlineHelp,

    /// <summary>
    /// Same value name as DataStoreNoMoveHKCU; only the hive differs, HKLM here by default, so the
    /// two members read separate values.
    /// </summary>
    [ConfigItem("DataStoreNoMove", RegistryValueKind.DWord, false)]
    DataStoreNoMoveHKLM,

    /// <summary>
    /// HKCU twin of DataStoreNoMoveHKLM: the enum member names differ, but the stored value name is
    /// shared.
    /// </summary>
    [ConfigItem("DataStoreNoMove", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    DataStoreNoMoveHKCU,

    [ConfigItem("LectoraMode", RegistryValueKind.DWord, false)]
    LectoraMode,

    [ConfigItem("NoAutoUpdateSupport", RegistryValueKind.DWord, false)]
    NoAutoUpdateSupport,

    [ConfigItem("NoRegistrationDialogSupport", RegistryValueKind.DWord, false)]
    NoRegistrationDialogSupport,

    /// <summary>
    /// Unlike the other Onboarding flags, this one defaults to true, as OnboardingEnabled below
    /// does.
    /// </summary>
    [ConfigItem("OnboardingInstallSnagit", RegistryValueKind.DWord, true, RegistryKeyRoot.HKCU)]
    OnboardingInstallSnagit,

    [ConfigItem("OnboardingImageCapture", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    OnboardingImageCapture,

    [ConfigItem("OnboardingMarkup", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    OnboardingMarkup,

    [ConfigItem("OnboardingShare", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    OnboardingShare,

    [ConfigItem("OnboardingScrolling", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    OnboardingScrolling,

    [ConfigItem("OnboardingSmartMove", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    OnboardingSmartMove,

    [ConfigItem("OnboardingPanoramic", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    OnboardingPanoramic,

    [ConfigItem("OnboardingGif", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    OnboardingGif,

    [ConfigItem("OnboardingBuy", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    OnboardingBuy,

    [ConfigItem("OnboardingOcr", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    OnboardingOcr,

    [ConfigItem("OnboardingEnabled", RegistryValueKind.DWord, true, RegistryKeyRoot.HKCU)]
    OnboardingEnabled,

    [ConfigItem("OnboardingCompletedGettingStarted", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    OnboardingCompletedGettingStarted,

    [ConfigItem("OnboardingCompletedWhatsNew", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    OnboardingCompletedWhatsNew,

    [ConfigItem("OnboardingThemedQuickStyles", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    OnboardingThemedQuickStyles,

    [ConfigItem("DisplayToolBarLabels", RegistryValueKind.DWord, true, RegistryKeyRoot.HKCU)]
    DisplayToolBarLabels,

    [ConfigItem("HideSaveToolThemeWarning", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    HideSaveToolThemeWarning,

    [ConfigItem("PanoramicOnboardingShown", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    PanoramicOnboardingShown,

    [ConfigItem("ShowTranslationReviewDiscardWarning", RegistryValueKind.DWord, true, RegistryKeyRoot.HKCU)]
    ShowTranslationReviewDiscardWarning,

    [ConfigItem("DefaultOutputsInstalled", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    DefaultOutputsInstalled,

    [ConfigItem("LegacyOutputsUpdated", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    LegacyOutputsUpdated,

    /// <summary>
    /// The stored value name need not match the member name: this member maps to
    /// EmbedImagesInEmail, so renaming the member leaves stored data in place, while editing the
    /// string points it at a different value.
    /// </summary>
    [ConfigItem("EmbedImagesInEmail", RegistryValueKind.DWord, true, RegistryKeyRoot.HKCU)]
    EmailOutputOptionEmbedImages,

    [ConfigItem("ShowVideo1GbWarning", RegistryValueKind.DWord, true, RegistryKeyRoot.HKCU)]
    ShowVideo1GbWarning,

    /// <summary>
    /// The member name mentions email and Html, but the value name it reads is UseHTMLClipboard.
    /// </summary>
    [ConfigItem("UseHTMLClipboard", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    EmailOutputOptionsUseHtml,

    [ConfigItem("PreventTransparentHTMLClipboard", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    ClipboardOutputOptionPreventTransparency,

    /// <summary>
    /// Machine-wide setting: no hive argument is passed, so it uses HKLM, like ForceStopTUDI and
    /// the Allow flags above.
    /// </summary>
    [ConfigItem("ForceSoftwareRendering", RegistryValueKind.DWord, false)]
    ForceSoftwareRendering,

    [ConfigItem("CanvasSnappingEnabled", RegistryValueKind.DWord, true, RegistryKeyRoot.HKCU)]
    CanvasSnappingEnabled,

    [ConfigItem("TrackerbirdShowSyncButton", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    TrackerbirdShowSyncButton,

    /// <summary>
    /// The value name is SentProductKey, which is shorter than the member name.
    /// </summary>
    [ConfigItem("SentProductKey", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    SentProductKeyToRevulytics,

    [ConfigItem("TrackMultiInputTouchEnabledSent", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    TrackMultiInputTouchEnabledSent,

    [ConfigItem("SentDrawingFallbackGDI", RegistryValueKind.DWord, false, RegistryKeyRoot.HKCU)]
    SentDrawingFallbackGDI,

    /// <summary>
    /// No BoolItem passes the sixth attribute argument, so none is flagged for usage logging.
    /// </summary>
    [ConfigItem("ForceStopTUDI", RegistryValueKind.DWord, false)]
    ForceStopTUDI,
  }
}
