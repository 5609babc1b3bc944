/// <summary>
/// Checks how the period buttons, holidays and the multi-barcode panel set a new issue's due date
/// and grid row. It also reads the slip bytes written to the printer folder when an issue is saved
/// with printing ticked. PrintedSlip runs one such issue and Count counts byte patterns in the
/// result. The tests use both to check the header image, the barcode, the end bytes and the text
/// 005.13 BAL against the stored slip settings.
/// </summary>
public class SlipTests
{
    /// <summary>
    /// Moves a day forward until it is not a Sunday, as the page does with due dates.
    /// </summary>
    static DateTime PastSunday(DateTime day)
    {
        while (day.DayOfWeek == DayOfWeek.Sunday) day = day.AddDays(1);
        return day;
    }

    [Fact]
    public void PeriodButtonsGiveTodayPlusTheirDaysLessOneAndTickPrint()
    {
        var page = new PageClient();
        foreach (var (button, days) in new[] { ("btn1Day", 1), ("btn2Days", 2), ("btn3Days", 3), ("btnweek", 7), ("btn15Days", 15) })
        {
            page.Click(button);
            // Each button sets today plus its days less one, so btnweek gives today + 6 and
            // btn1Day gives today, then steps off a Sunday.
            Assert.Equal(PastSunday(DateTime.Today.AddDays(days - 1)).ToString("dd/MM/yyyy"), page.Value("Txtduedate"));
            // The clicked button's image source switches to one ending in h.jpg.
            Assert.EndsWith("h.jpg", page.Element(button).GetAttributeValue("src", ""));
        }
        Assert.Equal("on", page.Value("chkPrint"));
        page.Member("S001").Scan("1001");
        Assert.Equal(page.Value("Txtduedate"), page.Rows("GrdIssuingBook").Single()[7]);
    }

    [Fact]
    public void PeriodButtonMovesTheDueDatePastAHoliday()
    {
        var page = new PageClient();
        // The holiday sits on the day btnweek would give, so the due date moves one day on and
        // then past any Sunday.
        DateTime due = DateTime.Today.AddDays(6);
        Database.Query($"INSERT INTO holidays VALUES ('{due:yyyy-MM-dd}', 'Test')");
        page.Click("btnweek");
        Assert.Equal(PastSunday(due.AddDays(1)).ToString("dd/MM/yyyy"), page.Value("Txtduedate"));
    }

    [Fact]
    public void MultiBarcodeAddsItsBookAndCountsIt()
    {
        var page = new PageClient().Member("S001").Click("btnMultiBarcode");
        Assert.Equal("0", page.Value("txtMulCount"));
        page.Click("btnMultiSearch");
        Assert.Equal("Please Enter the Barcode.", page.Text("lblAlertMsg"));
        page.Set("txtMullBarCode", "5002").Click("btnMultiSearch");
        // Barcode 5002 finds accession 1002, so the lookup goes by barcode and not by accession
        // number.
        Assert.Equal("1002", page.Rows("GrdIssuingBook").Single()[2]);
        Assert.Equal("1", page.Value("txtMulCount"));
        Assert.Equal("", page.Value("txtMullBarCode"));
        page.Click("imagebtnpopclose_7");
        Assert.False(page.Shown("pnlfromMultiBarcode"));
    }

    /// <summary>Issues 1001 to S001 with the print box ticked, after the given SQL, and returns the slip's bytes.</summary>
    static byte[] PrintedSlip(string sql = null)
    {
        // The folder is removed first so that the single file found afterwards is this issue's
        // slip; Single throws if none or several were written.
        if (Directory.Exists(Database.PrinterFolder)) Directory.Delete(Database.PrinterFolder, true);
        var page = new PageClient();
        if (sql != null) Database.Query(sql);
        page.Member("S001").Tick("chkPrint").Scan("1001").Click("Btnsave").Click("BtnYes");
        return File.ReadAllBytes(Directory.GetFiles(Database.PrinterFolder).Single());
    }

    static int Count(byte[] slip, byte[] part) =>
        Enumerable.Range(0, slip.Length - part.Length + 1).Count(i => slip.AsSpan(i, part.Length).SequenceEqual(part));

    [Fact]
    public void IssueWithPrintTickedLeavesTheSlipBytes()
    {
        byte[] slip = PrintedSlip();
        // The header image (GS v 0: width in bytes, height, a set bit a dark dot) holds the
        // college name, dark on white and centred across the slip.
        Assert.Equal(new byte[] { 29, 118, 48, 0 }, slip[..4]);
        // Width in bytes and height are little-endian 16-bit values; a width of 100 and 0 gives
        // 800 dots per row, and a height of 24 rows would then give 19 200 dots.
        int dots = (slip[4] + 256 * slip[5]) * 8, all = dots * (slip[6] + 256 * slip[7]);
        // Bits are read most significant first from byte 8 on, and each dark dot is reduced to its
        // column: dot 805 of an 800-dot row is byte 108, mask 0x04, column 5.
        var dark = Enumerable.Range(0, all).Where(dot => (slip[8 + dot / 8] & (0x80 >> dot % 8)) != 0).Select(dot => dot % dots).ToList();
        // At least one dot is dark and at least one is white.
        Assert.InRange(dark.Count, 1, all - 1);
        Assert.True(dark.Min() < dots / 2 && dark.Max() > dots / 2, "the college name is not centred");
        byte[] barcode = { 29, 107, 4, (byte)'1', (byte)'0', (byte)'0', (byte)'1', 10 };
        // The barcode command carries the accession number 1001 and ends with a line feed.
        Assert.True(slip.AsSpan().IndexOf(barcode) > 0);
        Assert.Equal(new byte[] { 27, 13, 10 }, slip[^3..]);
        Assert.True(slip.AsSpan().IndexOf("005.13 BAL"u8) > 0);
    }

    [Fact]
    public void SlipFollowsTheStoredAppsetting()
    {
        // Header and barcode only, two copies: each copy has its header image and its end bytes.
        byte[] slip = PrintedSlip("UPDATE settings SET value = 'true,1,2,Bar Code,MM-yyyy' WHERE name = 'Appsetting'");
        Assert.Equal(2, Count(slip, new byte[] { 29, 118, 48, 0 }));
        Assert.Equal(2, Count(slip, new byte[] { 27, 13, 10 }));
        Assert.Equal(0, Count(slip, "005.13 BAL"u8.ToArray()));
        // With the first setting false the slip holds only a single space byte.
        Assert.Equal(" "u8.ToArray(), PrintedSlip("UPDATE settings SET value = 'false,0,1,Bar Code,MM-yyyy' WHERE name = 'Appsetting'"));
    }

    [Fact]
    public void SlipIsPrintedWithNoSlipSettingsStored()
    {
        byte[] slip = PrintedSlip("DELETE FROM settings WHERE name IN ('Barsetting', 'Appsetting', 'Intialsetting')");
        // With no slip settings stored a header still prints, and the byte after the command,
        // which is the width's low byte, is 100.
        Assert.Equal(new byte[] { 29, 118, 48, 0, 100 }, slip[..5]);
        // With the settings missing the text appears exactly once.
        Assert.Equal(1, Count(slip, "005.13 BAL"u8.ToArray()));
    }
}
