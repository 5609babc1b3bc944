public class PageTests
{
    [Fact]
    public void PageOpensWithHeadingMemberTableGridsAndActions()
    {
        var page = new PageClient();
        Assert.Equal("Book Issue and Return", page.Text("backvolume"));
        foreach (string id in new[] { "txtRollNo", "Txtaccno", "Btnsave", "BtnClear", "ddllibrary", "ddlissuetype", "txtissuedate", "Txtduedate" })
            Assert.True(page.Shown(id), id);
    }
}
