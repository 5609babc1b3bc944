/// <summary>
/// Checks the issue workflow: scanning books into the issuing list, the computed due date, the
/// popups for refused, reserved and issued-before books, the overdue prompt, removing rows and
/// saving. Chained PageClient calls post in order, each acting on the page the previous one
/// returned. PagingTests fills more than ten rows to check that the issuing list and the
/// reservation grid page by ten.
/// </summary>
public class IssueTests
{
    [Fact]
    public void IssuingTwoBooksUpdatesBooksInHandCountsAndRecords()
    {
        var page = new PageClient().Member("S001").Scan("1001").Scan("1002");
        var rows = page.Rows("GrdIssuingBook");
        Assert.Equal(new[] { "1001", "1002" }, rows.Select(r => r[2]));
        // Column 7 holds the due date. Substring(2) drops the two day digits, so only "/MM/yyyy"
        // of today plus fourteen is compared.
        Assert.Equal(Database.Shown(14).Substring(2), rows[0][7].Substring(2));
        Assert.Equal("", page.Value("Txtaccno"));
        page.Click("Btnsave");
        Assert.True(page.Shown("DivMess"));
        page.Click("BtnYes");
        Assert.Empty(page.Rows("GrdIssuingBook"));
        Assert.Equal(2, page.Rows("GrdBookInHand").Count);
        // After saving two books, S001 shows two issued and none unlocked. The library then shows
        // 7 available and 2 issued today.
        Assert.Equal(new[] { "2", "2", "0" }, new[] { "txt_issued", "TxtissuedCount", "txt_Unlocked" }.Select(page.Value));
        Assert.Equal(new[] { "7", "2" }, new[] { "Txtavailable", "TxtIssue" }.Select(page.Value));
        // The records take the cards in order, T1 then T2, and both books become Issued.
        Assert.Equal("T1|Issued\nT2|Issued", Database.Query("SELECT r.token_no, b.book_status FROM issue_record r JOIN bookdetails b ON b.acc_no = r.acc_no ORDER BY r.acc_no"));
    }

    [Fact]
    public void DueDateSkipsTheWeeklyHolidayAndHolidays()
    {
        var page = new PageClient();
        DateTime due = DateTime.Today.AddDays(14);
        Database.Query($"INSERT INTO holidays VALUES ('{due:yyyy-MM-dd}', 'Test'), ('{due.AddDays(1):yyyy-MM-dd}', 'Test')");
        // Worked case: if today plus 14 and the next day are both holidays, the due date moves two
        // days on. The loop moves it once more if that day is a Sunday.
        DateTime expected = due.AddDays(2);
        while (expected.DayOfWeek == DayOfWeek.Sunday) expected = expected.AddDays(1);
        page.Member("S001").Scan("1001");
        Assert.Equal(expected.ToString("dd/MM/yyyy"), page.Rows("GrdIssuingBook")[0][7]);
        // With Chk_SelectedDate ticked, the typed due date (today plus three) is used as it is.
        page.Tick("Chk_SelectedDate").Set("Txtduedate", Database.Shown(3)).Scan("1002");
        Assert.Equal(Database.Shown(3), page.Rows("GrdIssuingBook")[1][7]);
    }

    [Fact]
    public void RefusedBooksShowTheirPopups()
    {
        // Scanning before any member is loaded raises the member alert.
        var page = new PageClient().Scan("1001");
        Assert.Contains("member", page.Text("lbl_alertMsg"));
        // 1010 is refused as Lost. Unknown 9999 and 1012 open the accession lookup instead.
        page.Click("btn_errorclose").Member("S001").Scan("1010");
        Assert.Contains("Lost", page.Text("LblErrorMsg"));
        page.Click("ImageButton6").Scan("9999");
        Assert.True(page.Shown("AccessNoLookup"));
        page.Click("ImageButton9").Scan("1012");
        Assert.True(page.Shown("AccessNoLookup"));
        // Scanning the same book twice gives the already-listed alert.
        page.Click("ImageButton9").Scan("1001").Scan("1001");
        Assert.Contains("already", page.Text("lbl_alertMsg"));
        // After two books are listed, the third scan finds no free card, and the list stays at two
        // rows.
        page.Click("btn_errorclose").Scan("1002").Scan("1003");
        Assert.Contains("No free card", page.Text("LblNocard"));
        Assert.Equal(2, page.Rows("GrdIssuingBook").Count);
    }

    [Fact]
    public void ReservedAndIssuedBeforeBooksAskFirst()
    {
        var page = new PageClient();
        // 1001 is reserved by S002, and S001 has had 1002 before, so each scan asks first.
        // ImageButton8 or BtnIssueNoAgain declines; ImageButton7 or BtnIssueYesAgain adds the
        // book.
        Database.Query($"INSERT INTO reservation (acc_no, member_id, member_type, res_date, res_time) VALUES ('1001', 'S002', 'Student', '{Database.Day(-1)}', '10:00 AM'); INSERT INTO issue_record (member_id, member_type, acc_no, lib_code, token_no, issue_date, due_date, return_date) VALUES ('S001', 'Student', '1002', 'L1', 'T1', '{Database.Day(-30)}', '{Database.Day(-16)}', '{Database.Day(-20)}')");
        page.Member("S001").Scan("1001");
        Assert.True(page.Shown("DivReservedbk"));
        page.Click("ImageButton8");
        Assert.Empty(page.Rows("GrdIssuingBook"));
        page.Scan("1001").Click("ImageButton7");
        Assert.Equal("1001", page.Rows("GrdIssuingBook").Single()[2]);
        page.Scan("1002");
        Assert.True(page.Shown("DivIssue"));
        page.Click("BtnIssueNoAgain");
        Assert.Single(page.Rows("GrdIssuingBook"));
        page.Scan("1002").Click("BtnIssueYesAgain");
        Assert.Equal(2, page.Rows("GrdIssuingBook").Count);
    }

    [Fact]
    public void MemberWithOverdueBooksIsAskedOnce()
    {
        var page = new PageClient();
        // 1004 was due three days ago, so loading S001 raises the overdue prompt. No clears the
        // member; Yes lets issuing go on without asking again.
        Database.Issue("S001", "1004", "T1", -20, -3);
        page.Member("S001");
        Assert.True(page.Shown("DivMess1"));
        page.Click("btnMessNo");
        Assert.Equal("", page.Value("TxtName"));
        page.Member("S001").Click("btnMessYes").Scan("1001");
        Assert.False(page.Shown("DivMess1"));
        Assert.Single(page.Rows("GrdIssuingBook"));
    }

    [Fact]
    public void RemoveDropsTickedRowsAndClearResets()
    {
        var page = new PageClient().Member("S001").Scan("1001").Set("ddlissuetype", "Periodicals").Scan("1005");
        // Periodicals rows are styled Brown. ctl02 is the GridView naming index of the first data
        // row, so ticking its CheckBox1 removes 1001.
        Assert.Equal("color:Brown;", page.RowNodes("GrdIssuingBook")[1].GetAttributeValue("style", ""));
        page.Tick("GrdIssuingBook$ctl02$CheckBox1").Click("BtnRemove");
        Assert.Equal("1005", page.Rows("GrdIssuingBook").Single()[2]);
        page.Click("BtnClear");
        Assert.Empty(page.Rows("GrdIssuingBook"));
        Assert.Equal("", page.Value("txtRollNo"));
        // Clear empties the list and the member box and resets the issue date to today.
        Assert.Equal(Database.Shown(0), page.Value("txtissuedate"));
    }

    [Fact]
    public void SaveWithAnEmptyListShowsTheAlertAndNoKeepsTheList()
    {
        var page = new PageClient().Member("S001").Click("Btnsave");
        Assert.Contains("no book", page.Text("lbl_alertMsg"));
        page.Click("btn_errorclose").Scan("1001").Click("Btnsave").Click("BtnNo");
        Assert.False(page.Shown("DivMess"));
        Assert.Single(page.Rows("GrdIssuingBook"));
        // No hides the confirmation, keeps the row and writes nothing to issue_record.
        Assert.Equal("0", Database.Query("SELECT COUNT(*) FROM issue_record"));
    }
}

public class PagingTests
{
    [Fact]
    public void IssuingListAndReservationsPageByTen()
    {
        var page = new PageClient();
        // Adds books 3001 to 3011 as Issued, and cards X1 to X11 for staff ST01. It reserves all
        // eleven for S001, then marks them Available, so each scan for ST01 meets a reservation.
        Database.Query($"WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 11) INSERT INTO bookdetails (acc_no, title, issue_type, lib_code, book_status) SELECT 3000 + i, 'Extra ' || i, 'Book', 'L1', 'Issued' FROM n; " +
            $"WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 11) INSERT INTO card SELECT 'X' || i, 'ST01', 'Staff', 'Staff', 'L1' FROM n; " +
            $"INSERT INTO reservation (acc_no, member_id, member_type, res_date, res_time) SELECT acc_no, 'S001', 'Student', '{Database.Day(0)}', '09:00 AM' FROM bookdetails WHERE acc_no > '3000'; " +
            "UPDATE bookdetails SET book_status = 'Available' WHERE acc_no > '3000'");
        page.Member("ST01", "1");
        for (int i = 1; i <= 11; i++)
            page.Scan((3000 + i).ToString()).Click("ImageButton7");
        // Rows with two cells or fewer, such as the pager's, are left out; the first page holds
        // ten books.
        Assert.Equal(10, page.Rows("GrdIssuingBook").Count(r => r.Length > 2));
        page.PostBack("GrdIssuingBook", "Page$2");
        // Page$2 shows the eleventh book first.
        Assert.Equal("3011", page.Rows("GrdIssuingBook").First()[2]);
        page.Set("ddlview", "Reservation").Click("Btngo").PostBack("grdReservation", "Page$2");
        Assert.Equal("3011", page.Rows("grdReservation").First()[1]);
    }
}
