using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Text;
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
        if (File.Exists(DataFile)) {
            File.Delete(DataFile);
        }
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
        sqlite.StartInfo = new ProcessStartInfo("sqlite3", new[] { "-cmd", ".timeout 10000", DataFile, sql }) { RedirectStandardOutput = true };
        sqlite.Start();
        string salida = sqlite.StandardOutput.ReadToEnd().Trim();
        sqlite.WaitForExit();
        return salida;
    }

    public Browser NewBrowser() => new Browser(BaseUrl);

    /// <summary>A new browser signed in through the sign-in page (mode: "" or "?modo=...").</summary>
    public Browser SignIn(string user, string mode = "") {
        return NewBrowser().Get("frmLogin.aspx" + mode)
            .Post(new Dictionary<string, string> { ["txtUsuario"] = user, ["txtClave"] = "clave" + user, ["btnIngresar"] = "Ingresar" });
    }

    /// <summary>A BLOB column read through sqlite3's hex(), as Base64 (how the master serves images).</summary>
    public string Base64(string table, string column, string where) {
        return Convert.ToBase64String(Convert.FromHexString(Sql("SELECT hex(" + column + ") FROM " + table + " WHERE " + where)));
    }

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

/// <summary>One user's browser: its own cookies, the last page (and the redirects that led to it), postbacks with the page's hidden fields.</summary>
public sealed class Browser {
    public readonly CookieContainer Cookies = new CookieContainer();
    private readonly HttpClient client;
    public HttpResponseMessage Response;
    public string Html;
    /// <summary>Paths answered for the last action, redirects included, e.g. ["/frmDashboard.aspx", "/frmCerrar.aspx", "/frmLogin.aspx"].</summary>
    public readonly List<string> Visited = new List<string>();

    public Browser(string baseUrl) {
        client = new HttpClient(new HttpClientHandler { CookieContainer = Cookies, AllowAutoRedirect = false }) {
            BaseAddress = new Uri(baseUrl), Timeout = TimeSpan.FromMinutes(5),
        };
    }

    public string Path => Response.RequestMessage.RequestUri.AbsolutePath;

    public Browser Get(string url) {
        Visited.Clear();
        return Send(new HttpRequestMessage(HttpMethod.Get, url));
    }

    /// <summary>Posts the current page's form back with its hidden fields and the given values; with a file, as multipart.</summary>
    public Browser Post(Dictionary<string, string> values, string fileField = null, string fileName = null, byte[] file = null) {
        Dictionary<string, string> campos = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input[^>]*>")) {
            if (input.Value.Contains("type=\"hidden\"")) {
                campos[Atributo(input.Value, "name")] = WebUtility.HtmlDecode(Atributo(input.Value, "value"));
            }
        }
        foreach (KeyValuePair<string, string> valor in values) {
            campos[valor.Key] = valor.Value;
        }
        HttpContent contenido = new FormUrlEncodedContent(campos);
        if (file != null) {
            // Written by hand: Mono's parser wants quoted names, which MultipartFormDataContent leaves out.
            string limite = Guid.NewGuid().ToString("N");
            MemoryStream cuerpo = new MemoryStream();
            void Escribir(string texto) => cuerpo.Write(Encoding.UTF8.GetBytes(texto));
            foreach (KeyValuePair<string, string> campo in campos) {
                Escribir("--" + limite + "\r\nContent-Disposition: form-data; name=\"" + campo.Key + "\"\r\n\r\n" + campo.Value + "\r\n");
            }
            Escribir("--" + limite + "\r\nContent-Disposition: form-data; name=\"" + fileField + "\"; filename=\"" + fileName
                + "\"\r\nContent-Type: application/octet-stream\r\n\r\n");
            cuerpo.Write(file);
            Escribir("\r\n--" + limite + "--\r\n");
            contenido = new ByteArrayContent(cuerpo.ToArray());
            contenido.Headers.ContentType = MediaTypeHeaderValue.Parse("multipart/form-data; boundary=" + limite);
        }
        string accion = WebUtility.HtmlDecode(Regex.Match(Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value);
        Visited.Clear();
        return Send(new HttpRequestMessage(HttpMethod.Post, new Uri(Response.RequestMessage.RequestUri, accion)) { Content = contenido });
    }

    /// <summary>Clicks a LinkButton or server anchor: a postback whose event target is its UniqueID.</summary>
    public Browser Click(string uniqueId) {
        return Post(new Dictionary<string, string> { ["__EVENTTARGET"] = uniqueId, ["__EVENTARGUMENT"] = "" });
    }

    /// <summary>Clicks an image button: its UniqueID posted with .x/.y.</summary>
    public Browser ClickImage(string uniqueId) {
        return Post(new Dictionary<string, string> { [uniqueId + ".x"] = "5", [uniqueId + ".y"] = "5" });
    }

    /// <summary>Whether the master rendered the control with this ID (client ID ctl00_ID).</summary>
    public bool Has(string id) => Html.Contains("id=\"ctl00_" + id + "\"");

    /// <summary>The decoded, trimmed text of the master's element with this ID (tags inside dropped).</summary>
    public string Text(string id) {
        Match m = Regex.Match(Html, "id=\"ctl00_" + id + "\"[^>]*>(.*?)</(span|a|div|p)>", RegexOptions.Singleline);
        Assert.True(m.Success, "no element ctl00_" + id + " on " + Path);
        return WebUtility.HtmlDecode(Regex.Replace(m.Groups[1].Value, "<[^>]*>", "")).Trim();
    }

    /// <summary>An attribute of the master's element with this ID.</summary>
    public string Attr(string id, string name) {
        Match m = Regex.Match(Html, "<[^>]*id=\"ctl00_" + id + "\"[^>]*>");
        Assert.True(m.Success, "no element ctl00_" + id + " on " + Path);
        return WebUtility.HtmlDecode(Atributo(m.Value, name));
    }

    /// <summary>Whether the page can post back this UniqueID (a rendered LinkButton or server anchor).</summary>
    public bool CanPost(string uniqueId) => Html.Contains("__doPostBack(&#39;" + uniqueId + "&#39;");

    /// <summary>Whether the page opens this ModalPopupExtender on load (its last create argument, show, is true).</summary>
    public bool Shown(string id) => Regex.IsMatch(Html, "__mpeCreate\\(\"ctl00_" + id + "\"[^)]*, true\\);");

    /// <summary>The texts of the role menu's links in phKCOMenuA, one a line.</summary>
    public string Menu => string.Join("\n", Regex.Matches(Html, "class=\"nav-link menu-item[^\"]*\" href=\"[^\"]*\">([^<]*)</a>")
        .Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)));

    public string Cookie(string name) => Cookies.GetCookies(client.BaseAddress)[name]?.Value;

    private static string Atributo(string tag, string name) => Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"").Groups[1].Value;

    private Browser Send(HttpRequestMessage request) {
        for (int i = 0; ; i++) {
            Response = client.SendAsync(request).GetAwaiter().GetResult();
            Html = Response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
            Visited.Add(Path);
            int codigo = (int)Response.StatusCode;
            if (codigo < 300 || codigo > 399 || Response.Headers.Location == null || i == 10) {
                return this;
            }
            request = new HttpRequestMessage(HttpMethod.Get, new Uri(Response.RequestMessage.RequestUri, Response.Headers.Location));
        }
    }
}
