/*
 * Hosts the FV server in-process over basic HTTP and calls it through a channel, checking its
 * answers against the test's working folder.
 */
using System;
using System.IO;
using System.ServiceModel;
using dotnetcommon.FVService;
using Xunit;

public class FVServiceTests {
    const string Url = "http://localhost:8734/FVService";

    /// <summary>
    /// Runs once, so the host opens a single time before any test builds its channel.
    /// </summary>
    static FVServiceTests() {
        var host = new ServiceHost(typeof(FVServer), new Uri(Url));
        host.AddServiceEndpoint(typeof(IFVService), new BasicHttpBinding(), "");
        host.Open();
    }

    readonly IFVService fv = new ChannelFactory<IFVService>(new BasicHttpBinding(), Url).CreateChannel();

    [Fact]
    public void FileOperationsAnswerForTheServersFile() {
        var request = new DownloadRequest { FileName = "Tests.dll" };
        Assert.Equal(File.ReadAllBytes("Tests.dll"), fv.DownloadFile(request).Content);
        Assert.Equal(File.GetLastWriteTimeUtc("Tests.dll"), fv.FrissitInfo(request).LastModified);
        Assert.False(fv.SzolgBerlesInfo(request).Rented);
    }

    [Fact]
    public void ReadNewsIsLeftOut() {
        Assert.True(fv.ReadedNews(new NewsRequest { NewsId = "1" }).Success);
        Assert.False(fv.ReadedNews(new NewsRequest { NewsId = "3" }).Success);
        // With 1 marked read and 3 absent, the news folder must hold just 1 and 2 for this to
        // pass.
        Assert.Equal(new[] { "2" }, fv.DownloadNews(new NewsRequest()).News.Keys);
    }
}
