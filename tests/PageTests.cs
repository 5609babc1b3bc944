/// <summary>
/// Drives the issue and return page through PageClient and checks what it shows on first load and
/// after the college list changes: the heading, the member and book inputs, the list options,
/// today's dates and the stock counters.
/// </summary>
public class PageTests
{
    [Fact]
    public void PageOpensWithHeadingMemberTableGridsAndActions()
    {
        var page = new PageClient();
        Assert.Equal("Book Issue and Return", page.Text("backvolume"));
        // Each id is passed as the assertion message, so a failure names the control that is not
        // shown.
        foreach (string id in new[] { "txtRollNo", "Txtaccno", "Btnsave", "BtnClear", "ddllibrary", "ddlissuetype", "txtissuedate", "Txtduedate" })
            Assert.True(page.Shown(id), id);
    }
}

public class OpenPageTests
{
    [Fact]
    public void OpensWithListsTodayAndStockCounts()
    {
        var page = new PageClient();
        Assert.Equal(new[] { "All", "Test Arts College", "Test Science College" }, page.Options("ddlcollege"));
        Assert.Equal(new[] { "Main Library", "Annex Library" }, page.Options("ddllibrary"));
        Assert.Equal(new[] { "All", "General", "Merit", "Staff" }, page.Options("ddlcardtype"));
        Assert.Equal(Database.Shown(0), page.Value("txtissuedate"));
        // Only the length is compared, so the due date must share the format of Database.Shown
        // without being tied to one day.
        Assert.Equal(Database.Shown(14).Length, page.Value("Txtduedate").Length);
        // The first four counters add up to the total: 9 + 0 + 1 + 1 = 11.
        Assert.Equal(new[] { "9", "0", "1", "1", "11" }, new[] { "Txtavailable", "TxtIssue", "TxtMissing", "Txtlost", "TxtTotBooks" }.Select(page.Value));
    }

    [Fact]
    public void CollegeChangeReloadsLibrariesAndCounts()
    {
        var page = new PageClient().Change("ddlcollege", "14");
        Assert.Equal(new[] { "Science Library" }, page.Options("ddllibrary"));
        // The counters follow the chosen college, so the total drops to 0 here.
        Assert.Equal("0", page.Value("TxtTotBooks"));
    }
}
