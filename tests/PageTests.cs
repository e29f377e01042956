/*
 * Starts the site with start.sh against a fresh temporary data folder, waits until the database
 * file exists and the page answers 200, then drives the page over plain HTTP. Host is shared by
 * all tests through the class fixture and is killed with its whole process tree afterwards. Before
 * each test the bill table is reset to two known rows. Each test then reads the page, posts it
 * back with its own field and button changes, and checks the returned HTML and the database rows.
 */
using System.Diagnostics;
using System.Net;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Xunit;

// Starts the page as the README's start command does (start.sh, on a database of its own) and drives it over HTTP.
public sealed class Host : IDisposable
{
    public const string Url = "http://127.0.0.1:8088/ancillaryrabilledit.aspx";
    public readonly string Database;
    readonly Process start;

    public Host()
    {
        // A new temporary folder per Host keeps the tests off any other database; start.sh
        // receives it as SBM_DATA.
        string data = Directory.CreateTempSubdirectory("sbm-test").FullName;
        Database = Path.Combine(data, "sbm.db");
        // Four levels up from the test binary folder is taken as the folder that holds start.sh.
        string root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../.."));
        var info = new ProcessStartInfo("bash", Path.Combine(root, "start.sh"));
        info.Environment["SBM_DATA"] = data;
        start = Process.Start(info);
        using var http = new HttpClient();
        // Polls once a second for up to three minutes.
        for (var until = DateTime.Now.AddMinutes(3); ; Thread.Sleep(1000))
        {
            try
            {
                // Both checks are needed: a 200 alone would not prove that the database file is
                // there for Sql to open.
                if (File.Exists(Database) && http.GetAsync(Url).Result.StatusCode == HttpStatusCode.OK) break;
            }
            catch (AggregateException) when (DateTime.Now < until) { }
            // Stops waiting early if start.sh has already exited.
            if (start.HasExited || DateTime.Now > until) throw new Exception("start.sh did not serve the page");
        }
    }

    /// <summary>
    /// Kills the whole tree, so processes started by bash stop as well.
    /// </summary>
    public void Dispose() => start.Kill(entireProcessTree: true);
}

public class PageTests : IClassFixture<Host>
{
    readonly Host host;
    readonly HttpClient http = new HttpClient();

    public PageTests(Host host)
    {
        this.host = host;
        // xunit builds a new PageTests for each test, so every test starts from these two bills.
        Sql("DELETE FROM AncillaryRABill; INSERT INTO AncillaryRABill VALUES (1, 'RA/001', '2026-04-01', 1500.5), (2, 'RA/002', '2026-05-02', 2500)");
    }

    /// <summary>
    /// Opens a new connection per call and returns every row with each column turned into a string,
    /// for example "1500.5".
    /// </summary>
    List<string[]> Sql(string sql)
    {
        using var db = new SqliteConnection("Data Source=" + host.Database);
        db.Open();
        using var command = db.CreateCommand();
        command.CommandText = sql;
        using var reader = command.ExecuteReader();
        var rows = new List<string[]>();
        while (reader.Read()) rows.Add(Enumerable.Range(0, reader.FieldCount).Select(i => Convert.ToString(reader.GetValue(i))).ToArray());
        return rows;
    }

    string Get() => http.GetStringAsync(Host.Url).Result;

    // Posts the form back as a browser does: every input's value (__VIEWSTATE, __EVENTVALIDATION, ...), then the changes.
    string Post(string page, params (string Name, string Value)[] changes)
    {
        var form = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(page, "<input[^>]*>"))
        {
            string name = Attribute(input.Value, "name");
            // Submit inputs are left out so that only the button named in changes is posted, which
            // is what tells the page which button was pressed. Tags without a name yield "" and
            // are skipped.
            if (name != "" && !input.Value.Contains("type=\"submit\"")) form[name] = Attribute(input.Value, "value");
        }
        foreach (var change in changes) form[change.Name] = change.Value;
        var response = http.PostAsync(Host.Url, new FormUrlEncodedContent(form)).Result;
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return response.Content.ReadAsStringAsync().Result;
    }

    /// <summary>
    /// Returns "" when the attribute is missing, because the group of a failed match is empty. The
    /// leading space keeps a longer attribute name that ends in the same letters from matching.
    /// </summary>
    static string Attribute(string tag, string name) => WebUtility.HtmlDecode(Regex.Match(tag, " " + name + "=\"([^\"]*)\"").Groups[1].Value);

    static string Value(string page, string id) => Attribute(Regex.Match(page, "<input[^>]*id=\"" + id + "\"[^>]*>").Value, "value");

    /// <summary>
    /// Picks a bill in the list and presses Show Data, as a user would.
    /// </summary>
    string Show(string id) => Post(Get(), ("ddlRABill", id), ("btnShow", "Show Data"));

    [Fact]
    public void OpensWithTheBillListFieldsButtonsAndCalendar()
    {
        string page = Get();
        Assert.Matches("<option value=\"1\">RA/001</option>\\s*<option value=\"2\">RA/002</option>", page);
        foreach (string id in new[] { "txtRABillMemoNo", "txtRABillDate", "txtRABillAmt", "btnShow", "btnSave", "ImageButton13" })
            Assert.Contains("id=\"" + id + "\"", page);
        Assert.Contains("document.getElementById('ImageButton13')", page);
        Assert.Contains("var format = 'dd/MM/yyyy'", page);
    }

    [Fact]
    public void ShowDataFillsTheFieldsOfThePickedBill()
    {
        string page = Show("2");
        Assert.Equal("RA/002", Value(page, "txtRABillMemoNo"));
        // The stored 2026-05-02 comes back in dd/MM/yyyy form.
        Assert.Equal("02/05/2026", Value(page, "txtRABillDate"));
        Assert.Equal("2500", Value(page, "txtRABillAmt"));
        Assert.Equal("2", Value(page, "Hidden1"));
    }

    [Fact]
    public void ShowDataWithNoBillPickedSaysSoAndFillsNothing()
    {
        string page = Post(Get(), ("ddlRABill", "0"), ("btnShow", "Show Data"));
        Assert.Contains("alert('Please select RA Bill.')", page);
        Assert.Equal("", Value(page, "txtRABillMemoNo"));
        Assert.Equal("", Value(page, "Hidden1"));
    }

    [Fact]
    public void SaveChangesThatBillOnly()
    {
        string page = Post(Show("2"), ("txtRABillMemoNo", "RA/002-A"), ("txtRABillDate", "15/06/2026"), ("txtRABillAmt", "3100.25"), ("btnSave", "Save"));
        Assert.Contains("alert('RA Bill saved successfully.')", page);
        Assert.Contains("<option selected=\"selected\" value=\"2\">RA/002-A</option>", page);
        // date() turns the stored value back into yyyy-MM-dd, so 15/06/2026 must read 2026-06-15.
        // Row 1 must stay unchanged.
        var rows = Sql("SELECT RABillId, RABillMemoNo, date(RABillDate), RABillAmt FROM AncillaryRABill ORDER BY RABillId");
        Assert.Equal(new[] { "1", "RA/001", "2026-04-01", "1500.5" }, rows[0]);
        Assert.Equal(new[] { "2", "RA/002-A", "2026-06-15", "3100.25" }, rows[1]);
    }

    [Fact]
    public void SaveWithAnAmountThatIsNotANumberShowsTheValidatorAndSavesNothing()
    {
        string page = Post(Show("2"), ("txtRABillAmt", "12x"), ("btnSave", "Save"));
        Assert.Matches("<span id=\"CompareValidator4\" style=\"color:Red;\">\\*Not a valid number.</span>", page);
        Assert.Equal("2500", Sql("SELECT RABillAmt FROM AncillaryRABill WHERE RABillId = 2")[0][0]);
    }

    [Theory]
    [InlineData("2", "02/05/2026", "", "Please enter RA Bill Amount.")]
    [InlineData("2", "5/2/26", "2500", "Please enter RA Bill Date as dd/MM/yyyy.")]
    [InlineData("", "02/05/2026", "2500", "Please select RA Bill and click Show Data first.")]
    public void SaveSaysWhyAndSavesNothing(string shown, string date, string amount, string message)
    {
        // Posts from a fresh page with Hidden1 set by hand; an empty Hidden1 stands for Show Data
        // never having been pressed.
        string page = Post(Get(), ("ddlRABill", "2"), ("Hidden1", shown), ("txtRABillMemoNo", "RA/002-B"), ("txtRABillDate", date), ("txtRABillAmt", amount), ("btnSave", "Save"));
        Assert.Contains("alert('" + message + "')", page);
        Assert.Equal("RA/002", Sql("SELECT RABillMemoNo FROM AncillaryRABill WHERE RABillId = 2")[0][0]);
    }
}
