/// <summary>
/// Checks the grids the page renders: row colours in books in hand, selecting a row in return mode,
/// the today's-details check boxes, the view-list reports and the availability box. Dates are
/// written as offsets from today, so the assertions hold on any run day.
/// </summary>
public class GridTests
{
    /// <summary>
    /// Takes the first declaration of a row's inline style. For example,
    /// "color:Red;font-weight:bold" gives "color:Red", and a row with no style gives "".
    /// </summary>
    static string Colour(PageClient page, string grid, int row) => page.RowNodes(grid)[row].GetAttributeValue("style", "").Split(';')[0];

    [Fact]
    public void BooksInHandRowsFollowTheLegend()
    {
        var page = new PageClient();
        // 1001 was due three days ago and 1009 is due in thirteen days, so the first row is
        // expected Red and the second DeepPink.
        Database.Issue("S001", "1001", "T1", -20, -3);
        Database.Issue("S001", "1009", "T2", -1, 13);
        page.Member("S001");
        Assert.Equal(new[] { "1001", "1009" }, page.Rows("GrdBookInHand").Select(r => r[0]));
        Assert.Equal("color:Red", Colour(page, "GrdBookInHand", 0));
        Assert.Equal("color:DeepPink", Colour(page, "GrdBookInHand", 1));
    }

    [Fact]
    public void PickingARowInReturnModeAddsItToTheReturningList()
    {
        var page = new PageClient();
        Database.Issue("S001", "1001", "T1", -2, 12);
        page.Change("rblissue", "1").Member("S001");
        // In return mode each row carries an onclick calling __doPostBack. The next line replays
        // it with Select$0, as clicking the first row would.
        Assert.Contains("__doPostBack", page.RowNodes("GrdBookInHand")[0].GetAttributeValue("onclick", ""));
        page.PostBack("GrdBookInHand", "Select$0");
        Assert.Equal("1001", page.Rows("GrdIssuingBook").Single()[2]);
    }

    [Fact]
    public void TodaysIssueReturnAndDueDetails()
    {
        // Issues 1001 today through the page. 1002 is then recorded as due sixteen days ago, so
        // the due view has an overdue row.
        var page = new PageClient().Member("S001").Scan("1001").Click("Btnsave").Click("BtnYes");
        Database.Issue("S002", "1002", "T3", -30, -16);
        page.Tick("ChkissueDet").PostBack("ChkissueDet");
        Assert.Equal("Current Issue Details", page.Text("LblSpreadBookName"));
        Assert.Equal("1001", page.Rows("GrdBookInHand").Single()[0]);
        page.Tick("ChkDueDet").PostBack("ChkDueDet");
        // Ticking the due box clears the issue box, so the rendered check box has no checked
        // attribute.
        Assert.Null(page.Element("ChkissueDet").GetAttributeValue("checked", null));
        Assert.Equal("1002", page.Rows("GrdBookInHand").Single()[0]);
        page.Tick("ChkreturnDet").PostBack("ChkreturnDet");
        Assert.Empty(page.Rows("GrdBookInHand"));
        // Unticking the return box brings back the default Books In Hand title and list.
        page.Tick("ChkreturnDet", false).PostBack("ChkreturnDet");
        Assert.Equal("Books In Hand", page.Text("LblSpreadBookName"));
        Assert.Equal("1001", page.Rows("GrdBookInHand").Single()[0]);
    }

    [Fact]
    public void ViewListShowsStackStatusReservationsAndTransactions()
    {
        var page = new PageClient();
        // Reserves 1010 for S002 yesterday. S002 also returned 1003 (issued day -30, returned day
        // -20) and holds 1004, issued three days ago.
        Database.Query($"INSERT INTO reservation (acc_no, member_id, member_type, res_date, res_time) VALUES ('1010', 'S002', 'Student', '{Database.Day(-1)}', '10:00 AM'); INSERT INTO issue_record (member_id, member_type, acc_no, lib_code, token_no, issue_date, due_date, return_date) VALUES ('S002', 'Student', '1003', 'L1', 'T3', '{Database.Day(-30)}', '{Database.Day(-16)}', '{Database.Day(-20)}'), ('S002', 'Student', '1004', 'L1', 'T3', '{Database.Day(-3)}', '{Database.Day(11)}', NULL)");
        page.Set("ddlview", "View Stack Status").Click("Btngo");
        Assert.Equal(11, page.Rows("GrdBookInHand").Count);
        page.Set("ddlview", "Reservation").Click("Btngo");
        // The reservation row shows a serial number, the accession number, a title, the date in
        // dd/MM/yyyy and the time.
        Assert.Equal(new[] { "1", "1010", "Physics", Database.Shown(-1), "10:00 AM" }, page.Rows("grdReservation").Single());
        page.Click("ImageButton11");
        Assert.False(page.Shown("DivBookReservation"));
        page.Set("ddlview", "Transaction Report").Set("txt_from", DateTime.Today.AddDays(-5).ToString("dd-MM-yyyy")).Click("Btngo");
        // Column 3 holds the transaction kind. From five days back only the issue of 1004 falls in
        // range.
        Assert.Equal(new[] { "1004|Issue" }, page.Rows("GrdBookInHand").Select(r => r[0] + "|" + r[3]));
        page.Set("txt_from", DateTime.Today.AddDays(-40).ToString("dd-MM-yyyy")).Click("Btngo");
        // From forty days back, 1003 adds both its issue and its return row, listed before 1004.
        Assert.Equal(new[] { "1003|Issue", "1003|Return", "1004|Issue" }, page.Rows("GrdBookInHand").Select(r => r[0] + "|" + r[3]));
    }

    [Fact]
    public void AvailabilityBoxResetsTheDatesToToday()
    {
        // Ticking and then unticking the availability box each put today back into a date box, in
        // dd-MM-yyyy.
        var page = new PageClient().Set("txt_from", "01-01-2020").Tick("chk_aval").PostBack("chk_aval");
        Assert.Equal(DateTime.Today.ToString("dd-MM-yyyy"), page.Value("txt_from"));
        page.Set("txt_to", "01-01-2020").Tick("chk_aval", false).PostBack("chk_aval");
        Assert.Equal(DateTime.Today.ToString("dd-MM-yyyy"), page.Value("txt_to"));
    }
}
