/*
 * Test plumbing shared by all the test classes. PageClient keeps one HttpClient, and so its
 * cookies, per page, and parses each response with HtmlAgilityPack. It then rebuilds Form from the
 * fields a browser would post. Set and Tick change only Form; PostBack, Change and Click post it
 * and reload. Database works on the site's SQLite file through the sqlite3 program and resets it
 * by copying seed.db over it. Parallel tests are off for the assembly because every test shares
 * that file and the one running site.
 */
global using Xunit;
using System.Diagnostics;
using System.Net;
using HtmlAgilityPack;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the running page over HTTP as a browser's full postback does: GET the page, keep its
/// form values, and post the form back with __EVENTTARGET or a button's name.
/// </summary>
public class PageClient
{
    /// <summary>
    /// Controls are named with this master-page prefix. The helpers take bare ids and add it, and
    /// Element uses its underscore form.
    /// </summary>
    public const string Prefix = "ctl00$MainContent$";
    static readonly string Url = (Environment.GetEnvironmentVariable("PAGE_URL") ?? "http://127.0.0.1:8091") + "/LibraryMod/bookissue.aspx";
    readonly HttpClient http = new HttpClient();
    public HtmlDocument Html = new HtmlDocument();
    public string Body;
    public Dictionary<string, string> Form = new Dictionary<string, string>();

    public PageClient(bool reset = true)
    {
        if (reset)
            Database.Reset();
        Load(http.GetAsync(Url).Result);
    }

    void Load(HttpResponseMessage response)
    {
        Body = response.Content.ReadAsStringAsync().Result;
        // A failing status shows the body as the message. A page carrying the Application
        // Exception text fails too.
        Assert.True(response.StatusCode == HttpStatusCode.OK, Body);
        Assert.DoesNotContain("Application Exception", Body);
        Html.LoadHtml(Body);
        // Form is rebuilt on every load, so values set but not posted are gone after a postback.
        Form.Clear();
        foreach (HtmlNode node in Html.DocumentNode.SelectNodes("//input[@name]|//select[@name]|//textarea[@name]") ?? Enumerable.Empty<HtmlNode>())
        {
            string name = node.GetAttributeValue("name", ""), type = node.GetAttributeValue("type", "text");
            // Disabled fields and buttons are not posted. Click adds the pressed button itself.
            if (node.Attributes.Contains("disabled") || type == "submit" || type == "image" || type == "button")
                continue;
            if (node.Name == "select")
            {
                // With nothing selected, the first option stands, as in a browser. Its text is
                // used when it has no value attribute.
                HtmlNode option = node.SelectSingleNode("option[@selected]") ?? node.SelectSingleNode("option");
                if (option != null)
                    Form[name] = WebUtility.HtmlDecode(option.GetAttributeValue("value", option.InnerText));
            }
            else if (type == "checkbox" || type == "radio")
            {
                // Only checked boxes are posted, as "on" when no value is given. A radio list
                // keeps the checked item's value.
                if (node.Attributes.Contains("checked"))
                    Form[name] = node.GetAttributeValue("value", "on");
            }
            else
                Form[name] = WebUtility.HtmlDecode(node.Name == "textarea" ? node.InnerText : node.GetAttributeValue("value", ""));
        }
    }

    PageClient Post(Dictionary<string, string> extra)
    {
        // Extra fields override same-named form fields in this copy.
        var fields = new Dictionary<string, string>(Form);
        foreach (var pair in extra)
            fields[pair.Key] = pair.Value;
        Load(http.PostAsync(Url, new FormUrlEncodedContent(fields)).Result);
        return this;
    }

    /// <summary>Sets a control's value (a text box, list or radio list) without posting.</summary>
    public PageClient Set(string control, string value)
    {
        Form[Prefix + control] = value;
        return this;
    }

    /// <summary>Ticks or clears a check box without posting.</summary>
    public PageClient Tick(string control, bool ticked = true)
    {
        // Unticking removes the field, because a browser sends nothing for an unchecked box.
        if (ticked) Form[Prefix + control] = "on"; else Form.Remove(Prefix + control);
        return this;
    }

    /// <summary>Posts back as an AutoPostBack control or a link does.</summary>
    public PageClient PostBack(string control, string argument = "")
    {
        // The argument is, for example, Select$0 for a grid row or Page$2 for a grid page.
        return Post(new Dictionary<string, string> { ["__EVENTTARGET"] = Prefix + control, ["__EVENTARGUMENT"] = argument });
    }

    /// <summary>Sets a control's value and posts back from it, as its change event does.</summary>
    public PageClient Change(string control, string value) => Set(control, value).PostBack(control);

    public PageClient Click(string button)
    {
        Assert.True(Element(button) != null, button + " is not on the page");
        if (Element(button).Name == "a")
            return PostBack(button);
        // An image button posts click coordinates as name.x and name.y. Any other button posts its
        // name with its value.
        return Element(button).GetAttributeValue("type", "") == "image"
            ? Post(new Dictionary<string, string> { [Prefix + button + ".x"] = "5", [Prefix + button + ".y"] = "5" })
            : Post(new Dictionary<string, string> { [Prefix + button] = Element(button).GetAttributeValue("value", "") });
    }

    /// <summary>The page as headless Chromium builds its tree from the markup.</summary>
    public HtmlDocument BrowserDom()
    {
        // A fresh temporary folder holds the page and serves as Chromium's profile. It is deleted
        // afterwards.
        string folder = Directory.CreateTempSubdirectory().FullName, file = Path.Combine(folder, "page.html");
        File.WriteAllText(file, Body);
        var start = new ProcessStartInfo("chromium", new[] { "--headless", "--no-sandbox", "--disable-gpu", "--no-first-run", "--disable-background-networking",
            "--disable-component-update", "--disable-sync", "--user-data-dir=" + folder, "--dump-dom", "file://" + file }) { RedirectStandardOutput = true, RedirectStandardError = true };
        using var process = Process.Start(start);
        // Standard error is drained asynchronously, so a full error pipe cannot stall Chromium
        // while standard output is read to the end.
        process.BeginErrorReadLine();
        var dom = new HtmlDocument();
        dom.LoadHtml(process.StandardOutput.ReadToEnd());
        process.WaitForExit();
        Directory.Delete(folder, true);
        return dom;
    }

    public HtmlNode Element(string id) => Html.GetElementbyId("ctl00_MainContent_" + id);

    /// <summary>
    /// Tests only that the id is in the returned markup, not any CSS visibility.
    /// </summary>
    public bool Shown(string id) => Element(id) != null;

    /// <summary>
    /// Prefers Form, so a value given to Set is seen before posting. Otherwise it reads the
    /// element's value attribute, or "" when the element is missing.
    /// </summary>
    public string Value(string id) => Form.TryGetValue(Prefix + id, out var value) ? value : WebUtility.HtmlDecode(Element(id)?.GetAttributeValue("value", "") ?? "");

    public string Text(string id) => WebUtility.HtmlDecode(Element(id)?.InnerText ?? "").Trim();

    /// <summary>
    /// Returns option texts, not values. The control must exist, or this throws.
    /// </summary>
    public string[] Options(string id) => Element(id).SelectNodes("option")?.Select(o => WebUtility.HtmlDecode(o.InnerText)).ToArray() ?? new string[0];

    /// <summary>The data rows of a grid, each as its cell texts.</summary>
    public List<string[]> Rows(string grid) => RowNodes(grid).Select(r => r.SelectNodes("td").Select(c => WebUtility.HtmlDecode(c.InnerText).Trim()).ToArray()).ToList();

    /// <summary>
    /// .//tr[td] skips header rows of th cells but also picks up rows of nested tables, such as a
    /// pager. A missing grid gives an empty list.
    /// </summary>
    public List<HtmlNode> RowNodes(string grid) => Element(grid)?.SelectNodes(".//tr[td]")?.ToList() ?? new List<HtmlNode>();

    /// <summary>Loads a member into the member box by its key.</summary>
    public PageClient Member(string key, string type = "0")
    {
        // The type change posts back only when the type differs; then the key is entered and
        // posted.
        if (Value("RblMemType") != type)
            Change("RblMemType", type);
        return Change("txtRollNo", key);
    }

    public PageClient Scan(string accNo) => Change("Txtaccno", accNo);
}

/// <summary>The test site's database, reset to the test data before each test.</summary>
public static class Database
{
    static readonly string Site = Environment.GetEnvironmentVariable("SITE_DIR") ?? "/tmp/bookissue-test-site";
    static string Live => Path.Combine(Site, "App_Data", "library.db");

    /// <summary>
    /// Overwrites library.db with seed.db, so every test starts from the same rows.
    /// </summary>
    public static void Reset() => File.Copy(Path.Combine(Site, "App_Data", "seed.db"), Live, true);

    public static string Query(string sql)
    {
        // Several statements may share one string. Output comes in sqlite3's list form: a line per
        // row, with columns joined by |.
        var start = new ProcessStartInfo("sqlite3", new[] { Live, sql }) { RedirectStandardOutput = true, RedirectStandardError = true };
        using var process = Process.Start(start);
        string output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        // A non-zero exit fails the test with sqlite3's error text.
        Assert.True(process.ExitCode == 0, process.StandardError.ReadToEnd());
        return output.Trim();
    }

    /// <summary>Records an open issue of a book to a student, with days counted from today.</summary>
    public static void Issue(string member, string accNo, string token, int issued, int due) =>
        Query($"INSERT INTO issue_record (member_id, member_type, acc_no, lib_code, token_no, issue_date, due_date) VALUES ('{member}', 'Student', '{accNo}', 'L1', '{token}', '{Day(issued)}', '{Day(due)}'); UPDATE bookdetails SET book_status = 'Issued' WHERE acc_no = '{accNo}';");

    /// <summary>
    /// Day gives the yyyy-MM-dd form stored in the database. Shown below gives the dd/MM/yyyy form
    /// the page displays.
    /// </summary>
    public static string Day(int offset) => DateTime.Today.AddDays(offset).ToString("yyyy-MM-dd");

    public static string Shown(int offset) => DateTime.Today.AddDays(offset).ToString("dd/MM/yyyy");

    public static string PrinterFolder => Path.Combine(Site, "App_Data", "printer");
}
