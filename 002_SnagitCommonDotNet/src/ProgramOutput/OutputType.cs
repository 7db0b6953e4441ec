/*
 * Media kinds for program output; Image has the value zero, so it is the default.
 */
namespace SnagitCommonDotNet.ProgramOutput {
  public enum OutputType {
    Image,
    AnimatedGIF,
    Video,
    ImageAndVideo,
  }
}
