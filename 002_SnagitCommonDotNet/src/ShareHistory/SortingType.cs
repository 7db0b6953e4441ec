/*
 * Sort keys for the share history; Date has the value zero, so it is the default.
 */
namespace SnagitCommonDotNet.ShareHistory {
  public enum SortingType {
    Date,
    Name,
    Destination
  }
}
