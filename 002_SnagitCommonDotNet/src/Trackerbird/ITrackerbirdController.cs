/*
 * Defines the groups and events for usage tracking, and an interface that records an event under a
 * group, optionally with a number, fetches the next reach-out message and syncs.
 */
namespace SnagitCommonDotNet.Trackerbird {
  public enum TrackerGroup {
    None,
    Editor,
    Video,
    Capture,
    Onboarding
  }

  public enum TrackerEvent {
    /// <summary>
    /// None is zero in both enums, so an unassigned field of either type holds None.
    /// </summary>
    None,
    ThemeUsedDefaultStyle,
    ThemeUsedCustomStyle,
    ThemeSwitchedToolTheme,
    ThemeImportedToolTheme,
    ThemeExportedToolTheme,
    WebcamToggles_0,
    WebcamToggles_1_2,
    WebcamToggles_3_N,
    VideoPauses_0,
    VideoPauses_1_2,
    VideoPauses_3_N,
    SwitchedCaptureTab,
    OcrWholeImage,
    OcrSelection,
    InAppMessageOff,
    InAppMessageHelp,
    InAppMessageAll
  }

  public interface ITrackerbirdController {
    void TrackEventUnderGroup(TrackerGroup trackerGroup, TrackerEvent trackerEvent);

    void TrackEventUnderGroupNum(TrackerGroup trackerGroup, TrackerEvent trackerEvent, double num);

    string GetNextManualReachOutMessage();

    bool SyncWithServer(bool forceSync);
  }
}
