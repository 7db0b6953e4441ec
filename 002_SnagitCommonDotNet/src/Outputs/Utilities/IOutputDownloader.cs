using System.Threading.Tasks;

namespace SnagitCommonDotNet.Outputs.Utilities {
  /// <summary>
  /// Fetches the output manifest and output packages; both calls are asynchronous and return text
  /// or a local path.
  /// </summary>
  internal interface IOutputDownloader {
    /// <summary>
    /// Retrieves the latest output manifest Xml string from the CDN.
    /// </summary>
    Task<string> DownloadOutputManifestXmlAsync();

    /// <summary>
    /// Downloads the output package from Url given.
    /// </summary>
    /// <param name="url"> The destination Url. Getting this from the output manifest. </param>
    /// <returns> The downloaded package's location path on the local computer </returns>
    Task<string> DownloadOutputPackageAsync(string url);
  }
}
