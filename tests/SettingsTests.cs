/*
 * Opens the settings popup and the trace panel from their links and checks that each saved choice
 * changes what the page does later. These choices are boxes ticked again on reload, a next-day due
 * date, the rack shown after a return, and an alert for a traced book.
 */
using HtmlAgilityPack;

public class SettingsTests
{
    [Fact]
    public void SavedSettingIsTickedOnTheNextLoad()
    {
        var page = new PageClient().Click("Lnksetting");
        Assert.True(page.Shown("popalertsetting"));
        // In the tree a browser builds from the markup the popup still holds its boxes and button.
        HtmlNode popup = page.BrowserDom().GetElementbyId("ctl00_MainContent_popalertsetting");
        Assert.All(new[] { "Chkrackallocation", "Chkdis", "Chkinclude", "Chkover", "btnover" }, box => Assert.NotNull(popup.SelectSingleNode($".//*[@id='ctl00_MainContent_{box}']")));
        page.Tick("Chkdis").Tick("Chkrackallocation").Click("btnover");
        Assert.False(page.Shown("popalertsetting"));
        // reset: false keeps the stored data, so this fresh client shows what btnover saved rather
        // than what the previous page still held.
        page = new PageClient(reset: false).Click("Lnksetting");
        Assert.Equal("checked", page.Element("Chkdis").GetAttributeValue("checked", ""));
        Assert.Null(page.Element("Chkover").GetAttributeValue("checked", null));
        // A ticked rack allocation box is stored as "1" in settings.
        Assert.Equal("1", Database.Query("SELECT value FROM settings WHERE name = 'RackAllocation'"));
    }

    [Fact]
    public void OvernightIssueGivesTomorrowsDueDate()
    {
        var page = new PageClient().Click("Lnksetting").Tick("Chkover").Click("btnover").Member("S001").Scan("1001");
        // With the overnight box saved, a newly scanned issue is due the next day.
        Assert.Equal(Database.Shown(1), page.Rows("GrdIssuingBook").Single()[7]);
    }

    [Fact]
    public void RackAllocationShowsTheReturnedBooksRack()
    {
        var page = new PageClient();
        Database.Issue("S001", "1001", "T1", -2, 12);
        page.Click("Lnksetting").Tick("Chkrackallocation").Click("btnover").Change("rblissue", "1").Member("S001").Scan("1001").Click("Btnsave").Click("BtnYes");
        // After the return with rack allocation on, the alert carries the book's R1/S1 location
        // text.
        Assert.Contains("R1/S1", page.Text("lbl_alertMsg"));
    }

    [Fact]
    public void TracedBookAlertsUntilItIsDeleted()
    {
        var page = new PageClient().Click("LinkButton1");
        Assert.True(page.Shown("DivTrace"));
        // An accession number unknown to the book table is refused, while a known one is added to
        // the trace list.
        page.Set("txtTraceAccNo", "9999").Click("BtnTraceAdd");
        Assert.Contains("not found", page.Text("Label20"));
        page.Set("txtTraceAccNo", "1001").Click("BtnTraceAdd");
        Assert.Contains("added", page.Text("Label20"));
        page.Click("BtnTraceExit").Member("S001").Scan("1001");
        Assert.Contains("traced", page.Text("lbl_alertMsg"));
        // Scanning a traced book raises the alert and keeps the book out of the grid.
        Assert.Empty(page.Rows("GrdIssuingBook"));
        page.Click("btn_errorclose").Click("LinkButton1").Set("txtTraceAccNo", "1001").Click("BtnTraceDel");
        Assert.Contains("deleted", page.Text("Label20"));
        // The member chosen earlier stays selected, so a bare Scan is enough once the trace entry
        // is gone.
        page.Click("BtnTraceExit").Scan("1001");
        Assert.Single(page.Rows("GrdIssuingBook"));
    }
}
