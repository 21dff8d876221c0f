using System.Diagnostics;
using System.Text.RegularExpressions;

// The site started by start.sh, as a user starts it, once for all tests and stopped after them.
public sealed class Site : IDisposable {
    static readonly string Root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../"));
    readonly Process process;
    public readonly HttpClient Client = new(new HttpClientHandler { AllowAutoRedirect = false }) {
        BaseAddress = new Uri("http://127.0.0.1:8080/")
    };

    public Site() {
        process = Process.Start(new ProcessStartInfo("bash", ["-c", "mkdir -p obj && ./start.sh > obj/site.log 2>&1"]) {
            WorkingDirectory = Root
        })!;
        var deadline = DateTime.Now.AddMinutes(3);
        while (!Answers()) {
            if (process.HasExited || DateTime.Now > deadline) throw new Exception("The site did not start: see obj/site.log.");
            Thread.Sleep(1000);
        }
    }

    bool Answers() {
        try {
            return Client.GetAsync("Phones.aspx").Result.IsSuccessStatusCode;
        } catch (AggregateException) {
            return false;
        }
    }

    // Opens the page, then posts its form back as a browser does when the button is clicked: its
    // hidden fields, the given fields (a null value is left out, as an unticked box is) and the button.
    public async Task<HttpResponseMessage> PostBack(string page, string button, params (string Name, string? Value)[] fields) {
        var html = await Client.GetStringAsync(page);
        var form = Regex.Matches(html, "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
            .Select(m => KeyValuePair.Create(m.Groups[1].Value, m.Groups[2].Value))
            .Concat(fields.Where(f => f.Value != null).Select(f => KeyValuePair.Create(f.Name, f.Value!)))
            .Append(KeyValuePair.Create(button, ""));
        return await Client.PostAsync(page, new FormUrlEncodedContent(form));
    }

    const string Database = "site/App_Data/NOKIA.mdb.accdb";

    // Runs a query on the site's database with the sqlite3 tool and returns its rows, "|" between columns.
    public static string Sql(string query) => Run("sqlite3", Root + Database, query);

    // The files that processes hold open on the site's database, one a line.
    public static string OpenDatabaseFiles() => Run("bash", "-c", $"ls -l /proc/[0-9]*/fd 2>/dev/null | grep -F '{Root + Database}' || true");

    static string Run(string file, params string[] arguments) {
        var process = Process.Start(new ProcessStartInfo(file, arguments) { RedirectStandardOutput = true })!;
        var output = process.StandardOutput.ReadToEnd().Trim();
        process.WaitForExit();
        return output;
    }

    public void Dispose() {
        process.Kill(entireProcessTree: true);
        process.WaitForExit();
    }
}
