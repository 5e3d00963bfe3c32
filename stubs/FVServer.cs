// Stand-in for the FV server: serves the files and news/ of its working folder.
// As the rental service, it answers not rented, always.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using dotnetcommon.FVService;

public class FVServer : IFVService {
    static readonly HashSet<string> Read = new HashSet<string>();

    public RemoteFileInfo DownloadFile(DownloadRequest request) =>
        new RemoteFileInfo { Content = File.ReadAllBytes(request.FileName) };

    public FrissitInfoResponse FrissitInfo(DownloadRequest request) =>
        new FrissitInfoResponse { LastModified = File.GetLastWriteTimeUtc(request.FileName) };

    public SzolgBerlesInfoResponse SzolgBerlesInfo(DownloadRequest request) => new SzolgBerlesInfoResponse();

    public NewsInfoResponse DownloadNews(NewsRequest request) => new NewsInfoResponse {
        News = Directory.GetFiles("news").Where(path => !Read.Contains(Path.GetFileName(path)))
            .ToDictionary(Path.GetFileName, File.ReadAllText)
    };

    public ReadedResponse ReadedNews(NewsRequest request) {
        Read.Add(request.NewsId);
        return new ReadedResponse { Success = File.Exists(Path.Combine("news", request.NewsId)) };
    }
}
