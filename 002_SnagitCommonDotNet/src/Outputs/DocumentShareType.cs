namespace SnagitCommonDotNet.Outputs {
  /// <summary>
  /// The kind of document being shared.
  /// </summary>
  public enum DocumentShareType {
    Image,
    Video
  }
}
