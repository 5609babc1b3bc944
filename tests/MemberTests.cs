/// <summary>
/// Checks loading a member into the member box: by roll number, library id, staff code or as a
/// non-member. It also covers the popups for blank, unknown, discontinued and cardless members, how
/// card type and card library change the counts, and saving the default library. Settings and card
/// rows changed mid-test take effect on the next lookup.
/// </summary>
public class MemberTests
{
    [Fact]
    public void StudentByRollNumberShowsNameCountsAndBooksInHand()
    {
        var page = new PageClient();
        // One open issue on card T1, due six days ago, gives one issued, one locked and one due
        // book, and leaves T2 as the only free card.
        Database.Issue("S001", "1004", "T1", -20, -6);
        page.Member("S001");
        Assert.Equal("Anitha", page.Value("TxtName"));
        Assert.Equal("CS", page.Value("txtDept"));
        Assert.Equal(new[] { "2", "1", "1", "1" }, new[] { "txt_elgi", "txt_issued", "txt_Unlocked", "txtlocked" }.Select(page.Value));
        Assert.Equal("1", page.Value("Txt_DueBookCount"));
        Assert.Equal(new[] { "T2" }, page.Options("ddlcodenumber"));
        Assert.Equal("1004", page.Rows("GrdBookInHand").Single()[0]);
        Assert.Contains("s001.jpg", page.Element("img_stud1").GetAttributeValue("src", ""));
    }

    [Fact]
    public void StudentByLibraryIdStaffAndNonMember()
    {
        // Member switches RblMemType first: 1 is staff and 2 is non-member.
        var page = new PageClient().Set("ddluserentry", "Library Id").Member("LIB02");
        Assert.Equal("Bala", page.Value("TxtName"));
        page.Member("ST01", "1");
        Assert.Equal("Kamala", page.Value("TxtName"));
        Assert.Equal("Staff Code", page.Text("lblRollNo"));
        page.Member("NM01", "2");
        Assert.Equal("Guest Reader", page.Value("TxtName"));
    }

    [Fact]
    public void UnknownDiscontinuedAndCardlessMembersShowTheirPopups()
    {
        var page = new PageClient().Member("S001").Member("");
        Assert.Contains("Enter the Roll No", page.Text("lbl_alertMsg"));
        Assert.Equal("", page.Value("TxtName"));
        page.Click("btn_errorclose").Member("S999");
        Assert.Contains("not found", page.Text("lbl_alertMsg"));
        Assert.Equal("", page.Value("TxtName"));
        page.Click("btn_errorclose");
        Assert.False(page.Shown("imgdiv2"));
        page.Member("S003");
        Assert.Contains("discontinued", page.Text("lbl_alertMsg"));
        // A setting of IncludeDiscontinued = 1 lets S003 load.
        Database.Query("INSERT INTO settings VALUES ('IncludeDiscontinued', '1')");
        page.Click("btn_errorclose").Member("S003");
        Assert.Equal("Chitra", page.Value("TxtName"));
        // Without a card row, S002 loads with the no-card popup.
        Database.Query("DELETE FROM card WHERE member_id = 'S002'");
        page.Member("S002");
        Assert.Contains("No card", page.Text("LblNocard"));
        page.Click("BtnLblNocard");
        Assert.False(page.Shown("DivNocard"));
    }

    [Fact]
    public void CardTypeAndCardLibraryDecideWhichCardsCount()
    {
        var page = new PageClient().Member("S001");
        Assert.Equal("2", page.Value("txt_elgi"));
        // Merit leaves S001 no eligible cards, and library L2 leaves none unlocked.
        page.Change("ddlcardtype", "Merit");
        Assert.Equal("0", page.Value("txt_elgi"));
        page.Change("ddlcardtype", "General").Change("Cbo_CardLibrary", "L2");
        Assert.Equal("0", page.Value("txt_Unlocked"));
    }

    [Fact]
    public void DefaultLibrarySurvivesAFreshLoad()
    {
        var page = new PageClient().Set("Cbo_CardLibrary", "L2").Click("BtnLib");
        Assert.True(page.Shown("SureDivSetDefault"));
        page.Click("btn_DeleteDefNo");
        Assert.False(page.Shown("SureDivSetDefault"));
        page.Click("BtnLib").Click("btn_DeleteDefYes");
        Assert.Equal("L2", Database.Query("SELECT value FROM settings WHERE name = 'DefaultLibrary'"));
        // reset: false keeps the saved setting, so a fresh GET shows L2 in both library lists.
        var fresh = new PageClient(reset: false);
        Assert.Equal("L2", fresh.Value("ddllibrary"));
        Assert.Equal("L2", fresh.Value("Cbo_CardLibrary"));
    }
}
