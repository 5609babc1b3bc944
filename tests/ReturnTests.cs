/// <summary>
/// Runs the return, renewal and lost-book modes of the page, chosen by the rblissue list, against
/// books issued straight into the database with chosen day offsets. It then checks the grid, the
/// fine fields and the stored issue and book rows. Expected fines come from Overdue, which repeats
/// the day count the page is expected to make. The asserted strings show that Database.Query joins
/// columns with '|' and rows with line breaks.
/// </summary>
public class ReturnTests
{
    /// <summary>Working days after the due date up to today, Sundays and the given holiday left out.</summary>
    static int Overdue(int dueOffset, string holiday)
    {
        int days = 0;
        for (int i = dueOffset + 1; i <= 0; i++)
            if (DateTime.Today.AddDays(i).DayOfWeek != DayOfWeek.Sunday && Database.Day(i) != holiday)
                days++;
        return days;
    }

    [Fact]
    public void LateReturnChargesTheCardRuleFineSkippingAHoliday()
    {
        var page = new PageClient();
        // The last argument is the due offset that Overdue(-5, …) uses below, so the book is five
        // days late.
        Database.Issue("S001", "1001", "T1", -19, -5);
        // Day -3 is used unless it is a Sunday, in which case day -2 is used, so the holiday
        // always lands on a day Overdue would otherwise count and the skip is really tested.
        string holiday = Database.Day(DateTime.Today.AddDays(-3).DayOfWeek == DayOfWeek.Sunday ? -2 : -3);
        Database.Query($"INSERT INTO holidays VALUES ('{holiday}', 'Test')");
        page.Change("rblissue", "1");
        Assert.Equal("Returning Books", page.Text("lblIssSpreadName"));
        Assert.False(page.Shown("Txtduedate"));
        page.Member("S001").Scan("1001");
        int days = Overdue(-5, holiday);
        var row = page.Rows("GrdIssuingBook").Single();
        // From cell 8 on, the row holds the day count and the fine, which are equal because the
        // card rule charges 1 per day, as txt_amount shows.
        Assert.Equal(new[] { days.ToString(), days.ToString() }, row.Skip(8));
        Assert.Equal(new[] { "1", days.ToString(), days.ToString() }, new[] { "txt_amount", "txt_days", "txt_TotalDue" }.Select(page.Value));
        Assert.True(page.Shown("Tdfinecnl"));
        page.Click("Btnsave").Click("BtnYes");
        Assert.Equal($"{Database.Day(0)}|{days}.0|0|Available", Database.Query("SELECT r.return_date, r.fine, r.fine_cancelled, b.book_status FROM issue_record r JOIN bookdetails b ON b.acc_no = r.acc_no"));
        // After the save the issued counter falls to 0 and one return is counted.
        Assert.Equal(new[] { "0", "1", "2" }, new[] { "txt_issued", "txtReturnedCount", "txt_Unlocked" }.Select(page.Value));
    }

    [Fact]
    public void CancelledFineKeepsItsReasonAndReasonsAreMaintained()
    {
        var page = new PageClient();
        Database.Issue("S001", "1001", "T1", -20, -6);
        // Ticking ChkCancel needs its postback before the reason list appears.
        page.Change("rblissue", "1").Member("S001").Scan("1001").Tick("ChkCancel").PostBack("ChkCancel");
        Assert.True(page.Shown("ddl_Reason"));
        // Btnaddd adds the typed text as a reason beside the existing one, and Btndelete then
        // removes the selected reason.
        page.Set("Txt_CurRcptNo", "Flood").Click("Btnaddd");
        Assert.Equal(new[] { "Flood", "Medical leave" }, page.Options("ddl_Reason"));
        page.Set("ddl_Reason", "Medical leave").Click("Btndelete");
        Assert.Equal(new[] { "Flood" }, page.Options("ddl_Reason"));
        page.Click("Btnsave").Click("BtnYes");
        // The cancelled fine is stored with the reason left selected.
        Assert.Equal("1|Flood", Database.Query("SELECT fine_cancelled, cancel_reason FROM issue_record"));
    }

    [Fact]
    public void MeritCardPaysOnlyWhenTheSettingIncludesIt()
    {
        var page = new PageClient();
        Database.Issue("S004", "1001", "M1", -40, -10);
        page.Change("rblissue", "1").Member("S004").Scan("1001");
        // Without the IncludeMeritFine setting the merit card owes nothing, however late the book
        // is.
        Assert.Equal("0", page.Value("txt_TotalDue"));
        Database.Query("INSERT INTO settings VALUES ('IncludeMeritFine', '1')");
        // BtnClear and a fresh scan work out the amount again with the setting stored; the merit
        // rule then charges 2 per day, so 8 overdue days would give 16.
        page.Click("BtnClear").Member("S004").Scan("1001");
        Assert.Equal((2 * Overdue(-10, "")).ToString(), page.Value("txt_TotalDue"));
    }

    [Fact]
    public void OnlyABookInTheMembersHandIsTaken()
    {
        var page = new PageClient().Change("rblissue", "2").Member("S001").Scan("1001");
        // In mode 2 a book with no open issue for the member is refused with an alert.
        Assert.Contains("not in the hand", page.Text("lbl_alertMsg"));
    }

    [Fact]
    public void LostMarkedBookAsksBeforeItsReturn()
    {
        var page = new PageClient();
        Database.Issue("S001", "1001", "T1", -2, 12);
        Database.Query("UPDATE bookdetails SET book_status = 'Lost' WHERE acc_no = '1001'");
        page.Change("rblissue", "1").Member("S001").Scan("1001");
        // A book marked Lost is kept out of the grid until the prompt is closed with
        // btn_ReturnLostclose.
        Assert.Contains("Lost", page.Text("LblReturnLost"));
        Assert.Empty(page.Rows("GrdIssuingBook"));
        page.Click("btn_ReturnLostclose");
        Assert.Equal("1001", page.Rows("GrdIssuingBook").Single()[2]);
    }

    [Fact]
    public void RenewalMovesTheDueDateAndCountsIt()
    {
        var page = new PageClient();
        Database.Issue("S001", "1001", "T1", -10, 4);
        // Renewal expects a due date 14 days from today, moved forward off a Sunday; the grid
        // shows it as dd/MM/yyyy and the table stores it as yyyy-MM-dd.
        DateTime due = DateTime.Today.AddDays(14);
        while (due.DayOfWeek == DayOfWeek.Sunday) due = due.AddDays(1);
        page.Change("rblissue", "2").Member("S001").Scan("1001");
        Assert.Equal(due.ToString("dd/MM/yyyy"), page.Rows("GrdIssuingBook").Single()[7]);
        page.Click("Btnsave").Click("BtnYes");
        // The renewal count rises to 1 and return_date stays empty.
        Assert.Equal($"{due:yyyy-MM-dd}|1|", Database.Query("SELECT due_date, renewals, return_date FROM issue_record"));
    }

    [Fact]
    public void LostBookAtDoubleChargesTwiceThePriceOrANewCopy()
    {
        var page = new PageClient();
        Database.Issue("S001", "1001", "T1", -10, 4);
        Database.Issue("S001", "1002", "T2", -10, 4);
        page.Change("rblissue", "3").Member("S001").Scan("1001");
        // The Double fine doubles the lost price: 2 × 350 = 700.
        Assert.Equal("350", page.Value("txt_lostprice"));
        page.Change("ddlFine", "Double");
        Assert.Equal("700", page.Value("txt_TotalDue"));
        // The second book is scanned with rblfine 0, which charges nothing and records a new copy
        // as new_book 1.
        page.Scan("1002").Change("rblfine", "0");
        Assert.Equal("0", page.Value("txt_TotalDue"));
        page.Click("Btnsave").Click("BtnYes");
        // Both books end up Lost, whichever way they were paid for.
        Assert.Equal("1001|700.0|0|Lost\n1002|0.0|1|Lost", Database.Query("SELECT r.acc_no, r.fine, r.new_book, b.book_status FROM issue_record r JOIN bookdetails b ON b.acc_no = r.acc_no WHERE r.lost = 1 ORDER BY r.acc_no"));
        Assert.Equal("2", page.Value("txt_Unlocked"));
    }
}
