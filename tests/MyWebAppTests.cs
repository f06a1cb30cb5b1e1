/*
 * Starts the site once for all MyWebAppTests through its start script and checks its pages over
 * HTTP. SiteFixture picks two distinct free loopback ports, passes them as PORT and FCGI_PORT, and
 * polls the root until it answers. The tests scrape the returned HTML with regular expressions,
 * and Dispose sends SIGTERM and waits for the process to exit.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading;
using MyWebApp;
using Xunit;

/// <summary>
/// The site as the README starts it (003_MyWebApp/start-site.sh), on free loopback ports.
/// </summary>
public sealed class SiteFixture : IDisposable
{
    private readonly Process site;
    public readonly string Url;

    public SiteFixture()
    {
        int port = FreePort(), fastCgiPort = FreePort();
        while (fastCgiPort == port) fastCgiPort = FreePort();
        Url = "http://127.0.0.1:" + port + "/";
        var start = new ProcessStartInfo("bash", "\"" + Path.Combine(Root(), "003_MyWebApp", "start-site.sh") + "\"") { UseShellExecute = false };
        start.EnvironmentVariables["PORT"] = port.ToString();
        start.EnvironmentVariables["FCGI_PORT"] = fastCgiPort.ToString();
        site = Process.Start(start);
        for (var waited = Stopwatch.StartNew(); ; Thread.Sleep(500))
        {
            try { Get(""); return; }
            catch (WebException) when (waited.Elapsed < TimeSpan.FromSeconds(60) && !site.HasExited) { }
        }
    }

    public string Get(string path) => new WebClient().DownloadString(Url + path);

    public string Post(string path, string form)
    {
        var client = new WebClient();
        client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
        return client.UploadString(Url + path, form);
    }

    public void Dispose()
    {
        Process.Start("kill", "-TERM " + site.Id).WaitForExit();
        site.WaitForExit();
    }

    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint) listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    /// <summary>
    /// CallerFilePath supplies this source file's build-time path, and two GetDirectoryName steps
    /// climb from tests/MyWebAppTests.cs to the folder that holds 003_MyWebApp.
    /// </summary>
    private static string Root([CallerFilePath] string file = "") => Path.GetDirectoryName(Path.GetDirectoryName(file));
}

public class MyWebAppTests : IClassFixture<SiteFixture>
{
    private const string ErrorText = "You must provide some data for processing.";
    private readonly SiteFixture site;

    public MyWebAppTests(SiteFixture site) => this.site = site;

    /// <summary>
    /// A page without the label yields an empty group, the same as an empty label.
    /// </summary>
    private static string Result(string page) => Regex.Match(page, "<span id=\"ResultLabel\">(.*?)</span>").Groups[1].Value;

    [Fact]
    public void StartPageFormShowsTheDataUpperCasedAndEncoded()
    {
        string startPage = site.Get("");
        var form = Regex.Match(startPage, "<form action=\"([^\"]+)\" method=\"get\">");
        var field = Regex.Match(startPage, "<input type=\"text\" name=\"([^\"]+)\"");
        Assert.True(form.Success && field.Success, startPage);

        // The form's action and field name are read from the start page, so the test follows them.
        // The ampersand must come back HTML-encoded after upper-casing.
        string page = site.Get(form.Groups[1].Value + "?" + field.Groups[1].Value + "=" + WebUtility.UrlEncode("hello world & more"));

        Assert.Equal("HELLO WORLD &amp; MORE", Result(page));
        Assert.DoesNotContain(ErrorText, page);
    }

    [Theory]
    [InlineData("ProcessTheData.aspx")]
    [InlineData("ProcessTheData.aspx?Data=")]
    public void MissingOrEmptyDataShowsTheError(string path)
    {
        string page = site.Get(path);

        Assert.Contains(ErrorText, page);
        // A missing Data value and an empty one must both give the error and no result.
        Assert.Equal("", Result(page));
    }

    [Fact]
    public void PostbackShowsNeitherResultNorError()
    {
        // ASP.NET tells a postback by the view state field that the page's own form posts back.
        string page = site.Post("ProcessTheData.aspx?Data=abc", "__VIEWSTATE=");

        Assert.Equal("", Result(page));
        Assert.DoesNotContain(ErrorText, page);
    }

    [Fact]
    public void ProcessMyDataOfNullReturnsFalseWithTheExceptionMessage()
    {
        string dataOut;
        Assert.False(new BusinessService().ProcessMyData(null, out dataOut));
        // The expected text is taken from a real NullReferenceException, so the assertion holds
        // whatever message the runtime uses.
        var thrown = Assert.Throws<NullReferenceException>(() => ((string) null).ToUpper());
        Assert.Equal(thrown.Message, dataOut);
    }
}
