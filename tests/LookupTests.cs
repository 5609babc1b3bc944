/*
 * Checks the member and book pickers and the autocomplete page methods. The picker tests open
 * popups, filter and select through PageClient. Suggest calls a page method directly, as the
 * autocomplete script does, posting prefixText and count as JSON and reading the array under d.
 * PopupTests opens each picker and closes it with each of its buttons.
 */
using System.Text;
using System.Text.Json;

public class LookupTests
{
    [Fact]
    public void StudentPickerCascadesAndPickFillsTheMember()
    {
        var page = new PageClient().Click("btnissutype");
        Assert.True(page.Shown("popupselectlibid"));
        Assert.Equal(new[] { "2021", "2022" }, page.Options("ddlbatch"));
        Assert.Equal(new[] { "BSc" }, page.Options("ddldegree"));
        // Changing the batch reloads the degree and branch lists for that batch.
        page.Change("ddlbatch", "2022");
        Assert.Equal(new[] { "BA" }, page.Options("ddldegree"));
        Assert.Equal(new[] { "Economics", "English" }, page.Options("ddlbranch"));
        page.Change("ddlbatch", "2021").Change("ddlbranch", "Mathematics").Click("btn_go_libid");
        Assert.Equal("S002", page.Rows("grdStudent").Single()[1]);
        // A name matching nobody leaves the grid empty. Selecting the first row of a partial-name
        // match closes the popup and fills the member box.
        page.Change("ddlbranch", "Computer Science").Set("tx_libname", "zzz").Click("btn_go_libid");
        Assert.Empty(page.Rows("grdStudent"));
        page.Set("tx_libname", "Ani").Click("btn_go_libid").PostBack("grdStudent", "Select$0");
        Assert.False(page.Shown("popupselectlibid"));
        Assert.Equal("S001", page.Value("txtRollNo"));
        Assert.Equal("Anitha", page.Value("TxtName"));
    }

    [Fact]
    public void StaffPickerListsTheDepartmentsStaff()
    {
        // RblMemType 1 switches the picker to staff, listed by department.
        var page = new PageClient().Change("RblMemType", "1").Click("btnissutype");
        Assert.Equal(new[] { "CS", "Economics" }, page.Options("ddl_staffdept"));
        page.Change("ddl_staffdept", "Economics");
        Assert.Equal("ST02", page.Rows("grdStaff").Single()[1]);
        page.Change("ddl_staffdept", "CS").PostBack("grdStaff", "Select$0");
        Assert.False(page.Shown("DivpopupStaff"));
        Assert.Equal("Kamala", page.Value("TxtName"));
        page.Click("btnissutype").Click("btn_staff_exit1");
        Assert.False(page.Shown("DivpopupStaff"));
    }

    [Fact]
    public void NameSearchFindsAPartialName()
    {
        var page = new PageClient().Click("btnname");
        Assert.True(page.Shown("DivPopName"));
        // "iv" matches inside a name, not only at its start.
        page.Set("txtStudentName", "iv").Click("BtnNameGo");
        Assert.Equal(new[] { "S004" }, page.Rows("GrdName").Select(r => r[1]));
        page.PostBack("GrdName", "Select$0");
        Assert.False(page.Shown("DivPopName"));
        Assert.Equal("Divya", page.Value("TxtName"));
    }

    [Fact]
    public void BookPopupPicksABookIntoTheList()
    {
        var page = new PageClient().Member("S001").Click("btnaccno");
        Assert.True(page.Shown("popupselectbook"));
        // An author fragment finds 1003. Selecting it closes the popup and adds the book to the
        // issuing list.
        page.Change("dd_search", "Author").Set("txt_search_book", "galv").Click("btn_go_book");
        Assert.Equal("1003", page.Rows("grdBook").Single()[1]);
        page.PostBack("grdBook", "Select$0");
        Assert.False(page.Shown("popupselectbook"));
        Assert.Equal("1003", page.Rows("GrdIssuingBook").Single()[2]);
        page.Click("btnaccno").Click("ImageButton3");
        Assert.False(page.Shown("popupselectbook"));
    }

    static string[] Suggest(string method, string prefix, int count)
    {
        // Same base address as PageClient, with the page method name as the last path segment.
        var url = (Environment.GetEnvironmentVariable("PAGE_URL") ?? "http://127.0.0.1:8091") + "/LibraryMod/bookissue.aspx/" + method;
        var body = new StringContent(JsonSerializer.Serialize(new { prefixText = prefix, count }), Encoding.UTF8, "application/json");
        // Blocks on Result. An answer that is not JSON, or lacks d, makes Parse or GetProperty
        // throw and fails the test.
        var answer = new HttpClient().PostAsync(url, body).Result.Content.ReadAsStringAsync().Result;
        return JsonDocument.Parse(answer).RootElement.GetProperty("d").EnumerateArray().Select(e => e.GetString()).ToArray();
    }

    [Fact]
    public void PageMethodsAnswerAPrefixWithinCount()
    {
        // Constructed only to reset the database and load the page once.
        new PageClient();
        Assert.Equal(new[] { "S001", "S002", "S003", "S004" }, Suggest("Getrno", "S", 10));
        Assert.Equal(new[] { "Bala" }, Suggest("GetName", "Ba", 10));
        Assert.Equal(new[] { "Data Structures" }, Suggest("Gettitle", "Data", 10));
        Assert.Equal(new[] { "1010", "1011", "1012" }, Suggest("Getaccno", "101", 10));
        // An empty prefix still answers, cut to count items.
        Assert.Equal(3, Suggest("Getaccno", "", 3).Length);
    }
}

public class PopupTests
{
    [Fact]
    public void EveryPickerClosesWithEachOfItsButtons()
    {
        var page = new PageClient();
        // Each tuple names the opening button, the popup id and one closing button. The picker is
        // reopened for each closing button.
        foreach (var (open, popup, close) in new[] {
            ("btnissutype", "popupselectlibid", "ImageButton1"), ("btnissutype", "popupselectlibid", "btn_std_exit1"),
            ("btnname", "DivPopName", "ImageButton2"), ("btnname", "DivPopName", "BtnStuNameExit") })
        {
            page.Click(open);
            // The message names the button whose check failed.
            Assert.True(page.Shown(popup), open);
            page.Click(close);
            Assert.False(page.Shown(popup), close);
        }
        page.Change("RblMemType", "1").Click("btnissutype").Click("ImageButton4");
        Assert.False(page.Shown("DivpopupStaff"));
    }
}
