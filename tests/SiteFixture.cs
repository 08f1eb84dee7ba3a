using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

/// <summary>
/// Starts the site once for all tests through scripts/start.sh, on a free loopback port with a
/// fresh data file, and stops it afterwards with "scripts/start.sh stop".
/// </summary>
public sealed class SiteFixture : IDisposable {
    public readonly string Root;
    public readonly string BaseUrl;
    private readonly string runDir;
    private readonly Process site;

    public SiteFixture() {
        Root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(Root, "scripts", "start.sh"))) {
            Root = Path.GetDirectoryName(Root);
        }
        File.Delete(DataFile);
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        BaseUrl = "http://127.0.0.1:" + port + "/";
        runDir = Path.Combine(Path.GetTempPath(), "site-run-" + port);
        site = Script("start.sh");
        site.StartInfo.Environment["PORT"] = port.ToString();
        site.Start();
        string line;
        while ((line = site.StandardOutput.ReadLine()) != null && !line.StartsWith("Sign in at")) {
        }
        if (line == null) {
            throw new InvalidOperationException("The site did not start: " + site.StandardError.ReadToEnd());
        }
        site.StandardOutput.ReadToEndAsync();
        site.StandardError.ReadToEndAsync();
    }

    public string DataFile => Path.Combine(Root, "site", "App_Data", "portal.db");

    /// <summary>Runs SQL on the site's data file with the sqlite3 client; returns its output.</summary>
    public string Sql(string sql) {
        Process sqlite = new Process();
        sqlite.StartInfo = new ProcessStartInfo("sqlite3", new[] { DataFile, sql }) { RedirectStandardOutput = true };
        sqlite.Start();
        string salida = sqlite.StandardOutput.ReadToEnd().Trim();
        sqlite.WaitForExit();
        return salida;
    }

    public Browser NewBrowser() => new Browser(BaseUrl);

    private Process Script(string args) {
        Process process = new Process();
        process.StartInfo = new ProcessStartInfo("bash", "scripts/" + args) {
            WorkingDirectory = Root,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        process.StartInfo.Environment["RUN_DIR"] = runDir;
        return process;
    }

    public void Dispose() {
        Process stop = Script("start.sh stop");
        stop.Start();
        stop.WaitForExit();
        site.WaitForExit(20000);
    }
}

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<SiteFixture> {
}

/// <summary>One user's browser: its own cookies, the last page, and postbacks with the page's hidden fields.</summary>
public sealed class Browser {
    private readonly HttpClient client;
    public HttpResponseMessage Response;
    public string Html;

    public Browser(string baseUrl) {
        client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(baseUrl) };
    }

    public string Path => Response.RequestMessage.RequestUri.AbsolutePath;

    public Browser Get(string url) {
        return Send(new HttpRequestMessage(HttpMethod.Get, url));
    }

    /// <summary>Posts the current page's form back, with its hidden fields and the given values.</summary>
    public Browser Post(Dictionary<string, string> values, HttpContent file = null, string fileField = null) {
        Dictionary<string, string> campos = new Dictionary<string, string>();
        foreach (Match m in Regex.Matches(Html, "<input type=\"hidden\" name=\"([^\"]*)\"[^>]*value=\"([^\"]*)\"")) {
            campos[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
        }
        foreach (KeyValuePair<string, string> valor in values) {
            campos[valor.Key] = valor.Value;
        }
        HttpContent contenido;
        if (file == null) {
            contenido = new FormUrlEncodedContent(campos);
        } else {
            MultipartFormDataContent multiparte = new MultipartFormDataContent();
            foreach (KeyValuePair<string, string> campo in campos) {
                multiparte.Add(new StringContent(campo.Value), campo.Key);
            }
            multiparte.Add(file, fileField, "foto" + file.Headers.ContentDisposition?.FileName);
            contenido = multiparte;
        }
        string accion = WebUtility.HtmlDecode(Regex.Match(Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value);
        Uri destino = new Uri(Response.RequestMessage.RequestUri, accion);
        return Send(new HttpRequestMessage(HttpMethod.Post, destino) { Content = contenido });
    }

    /// <summary>Clicks a LinkButton (or ImgButton): a postback whose event target is its UniqueID.</summary>
    public Browser Click(string uniqueId) {
        return Post(new Dictionary<string, string> { ["__EVENTTARGET"] = uniqueId, ["__EVENTARGUMENT"] = "" });
    }

    private Browser Send(HttpRequestMessage request) {
        Response = client.SendAsync(request).GetAwaiter().GetResult();
        Html = Response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
        return this;
    }
}
