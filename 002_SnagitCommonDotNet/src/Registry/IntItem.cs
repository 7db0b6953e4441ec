/*
 * Names each integer registry setting; all are DWord values under HKCU, with their defaults given
 * in each member's ConfigItem attribute.
 */
using Microsoft.Win32;

namespace SnagitCommonDotNet.Registry {
  public enum IntItem {
    [ConfigItem("OnboardingOpenedCount", RegistryValueKind.DWord, 0, RegistryKeyRoot.HKCU)]
    OnboardingOpenedCount,

    [ConfigItem("LastOpenDocType", RegistryValueKind.DWord, 1, RegistryKeyRoot.HKCU)]
    LastOpenDocumentType,

    [ConfigItem("QuickEffectsGalleryHeight", RegistryValueKind.DWord, 132, RegistryKeyRoot.HKCU)]
    QuickEffectsGalleryHeight,

    /// <summary>
    /// The value name UIViewPosX differs from the member name; CaptureWindowPosY likewise maps to
    /// UIViewPosY.
    /// </summary>
    [ConfigItem("UIViewPosX", RegistryValueKind.DWord, 0, RegistryKeyRoot.HKCU)]
    CaptureWindowPosX,

    [ConfigItem("UIViewPosY", RegistryValueKind.DWord, 0, RegistryKeyRoot.HKCU)]
    CaptureWindowPosY,

    /// <summary>
    /// The only item here with logUsageToKpm set to true; path SnagitVersion is passed only to
    /// reach that sixth argument and matches its default anyway.
    /// </summary>
    [ConfigItem("CaptureCount", RegistryValueKind.DWord, 0, RegistryKeyRoot.HKCU, RegistryKeyPath.SnagitVersion, true)]
    CaptureCount,

    [ConfigItem("QuickStylesHeight", RegistryValueKind.DWord, 253, RegistryKeyRoot.HKCU)]
    QuickStylesHeight,

    [ConfigItem("OcrResultHeight", RegistryValueKind.DWord, 0, RegistryKeyRoot.HKCU)]
    OcrResultHeight,

    [ConfigItem("OcrResultWidth", RegistryValueKind.DWord, 0, RegistryKeyRoot.HKCU)]
    OcrResultWidth,

    /// <summary>
    /// One of four items with a nonzero default; the others are LastOpenDocumentType,
    /// QuickEffectsGalleryHeight and QuickStylesHeight.
    /// </summary>
    [ConfigItem("InAppNotificationBannerPreference", RegistryValueKind.DWord, 2, RegistryKeyRoot.HKCU)]
    InAppNotificationBannerPreference,

    [ConfigItem("TUDIOptedIn", RegistryValueKind.DWord, 0, RegistryKeyRoot.HKCU)]
    TUDIOptedIn
  }
}
