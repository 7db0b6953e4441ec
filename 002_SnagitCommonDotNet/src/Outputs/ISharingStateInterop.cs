/*
 * Sharing state: share type and preset visibility can be set, while output progress and the video
 * being output are read-only.
 */
namespace SnagitCommonDotNet.Outputs {
  public interface ISharingStateInterop {
    DocumentShareType CurrentDocumentShareType { get; set; }

    bool FinishPresetVisible { get; set; }

    bool OutputInProgress { get; }

    string VideoDocumentBeingOutput { get; }
  }
}
