namespace SnagitCommonDotNet.Utilities {
  /// <summary>
  /// The user's saved colors, converted to and from JSON by IMyColorsSerialization.
  /// </summary>
  public class MyColors {
  }
}
