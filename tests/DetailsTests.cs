/// <summary>
/// Checks the accession-number details popup and reserving a book, driving the page through
/// PageClient against a freshly reset database. Each test seeds rows with Database.Issue or raw
/// SQL, then asserts on the rendered controls and, for reservations, on the reservation table
/// itself.
/// </summary>
public class DetailsTests
{
    [Fact]
    public void DetailsPopupShowsTitleStatusAndBorrower()
    {
        var page = new PageClient();
        // Book 1003 goes to S002 two days ago, due in twelve days, so its details read Issued with
        // that borrower.
        Database.Issue("S002", "1003", "T3", -2, 12);
        page.Change("txtaccnumber", "1003");
        Assert.True(page.Shown("DivAcessBkDet"));
        Assert.Equal(new[] { "Operating Systems", "Issued", "S002", "Bala", "Roll No" }, new[] { "LblAccTitle", "LblAccStatus", "LblAccRollNo", "LblAccStuName", "LblAccRoll" }.Select(page.Text));
        page.Click("ImgBtnAccessBookDet");
        Assert.False(page.Shown("DivAccessBookDet"));
        page.Change("txtaccnumber", "1001");
        Assert.False(page.Shown("LblAccRollNo"));
        page.Click("ImgBtnAccessBookDet").Change("txtaccnumber", "9999");
        Assert.True(page.Shown("AccessNoLookup"));
    }

    [Fact]
    public void ReservingAnIssuedBookIsSavedOnceAndShownAfterItsReturn()
    {
        var page = new PageClient();
        Database.Issue("S002", "1003", "T3", -2, 12);
        // S001 asks for 1001, which is still on the shelf, so nothing is reserved and the alert
        // says it is available.
        page.Member("S001").Set("txtaccnumber", "1001").Click("Button1");
        Assert.Contains("available", page.Text("lbl_alertMsg"));
        page.Click("btn_errorclose").Set("txtaccnumber", "1003").Click("Button1");
        Assert.Contains("reserved for Anitha", page.Text("lbl_alertMsg"));
        page.Click("btn_errorclose").Click("Button1");
        Assert.Contains("already reserved", page.Text("lbl_alertMsg"));
        // sqlite3 returns the columns joined by |, so this checks that exactly one row was saved,
        // with today's date.
        Assert.Equal($"1003|S001|{Database.Day(0)}", Database.Query("SELECT acc_no, member_id, res_date FROM reservation"));
        // Clears the page, switches rblissue to return mode (1), loads S002 and returns 1003, so
        // the reserved book comes back before S001 is loaded again.
        page.Click("btn_errorclose").Click("BtnClear").Change("rblissue", "1").Member("S002").Scan("1003").Click("Btnsave").Click("BtnYes");
        page.Click("BtnClear").Member("S001");
        Assert.True(page.Shown("ReservedPopup"));
        Assert.Equal("1003", page.Rows("GrdReservedBkList").Single()[0]);
        page.Click("ImageButton10");
        Assert.False(page.Shown("ReservedPopup"));
        page.Change("rblissue", "0").Scan("1003").Click("Btnsave").Click("BtnYes");
        // Issuing 1003 in issue mode (0) to the member who reserved it leaves the reservation
        // table empty.
        Assert.Equal("0", Database.Query("SELECT COUNT(*) FROM reservation"));
    }
}
