/*
 * Runs a library desk page: a member is looked up, books are scanned into a list, and the list is
 * saved as issues, returns, renewals or lost books. Along the way it works out due dates that skip
 * holidays, overdue fines, reservations, a trace list and printed slips. Member boxes and pickers
 * end in LoadMember; book boxes, barcodes and grid clicks end in ScanBook, which calls AddBook
 * after its checks and confirm popups; btn_Yes_Click writes the list in the rblissue mode. The
 * list, member id, pending book and prompt flags live in ViewState across postbacks. Free cards in
 * ddlcodenumber are paired with list rows by position.
 */
#region NameSpace

using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.Sql;
using System.Data.SqlClient;
using DravanoDataAccess;
using Farpoint = FarPoint.Web.Spread;
using System.Drawing;
using System.IO;
using System.Data.OleDb;
using System.Net;

using Microsoft.Win32;
using System.Net.Mail;
#endregion
public partial class LibraryMod_bookissue : System.Web.UI.Page
{
    #region FieldDeclaration

    bool checkval = false;
    bool check = false;
    Boolean Cellclick = false;
    /// <summary>
    /// Every query on the page goes through this one data-access object. select returns a DataSet,
    /// GetFunction returns a single value as text, and update runs statements and returns a count,
    /// which Trace reads as rows affected.
    /// </summary>
    DAccess2 dacces2 = new DAccess2();
    /// <summary>
    /// Shared result set that most loaders reassign; each reader uses it straight after its own
    /// select. loadBarcodeSetting1 reads its second table, which PrintSlip fills with the college
    /// row just before the call, and nothing between the two reassigns it.
    /// </summary>
    DataSet ds = new DataSet();
    /// <summary>
    /// Holds the slip's place tables at indices 16 to 18 (floor, library name, location). PrintSlip
    /// rebuilds it for each slip.
    /// </summary>
    DataSet ds1 = new DataSet();
    /// <summary>
    /// Parameter table reused by many handlers. Each handler clears it before adding its own names,
    /// so it must finish its query before calling another method that fills it.
    /// </summary>
    Hashtable ht = new Hashtable();
    Hashtable has = new Hashtable();
    DataSet dsprint = new DataSet();
    /// <summary>
    /// Kept apart from ht for Setting and SaveSetting, so a setting can be read while ht is half
    /// built, as btn_go_libid_Click does when it adds the discontinued flag.
    /// </summary>
    Hashtable ht1 = new Hashtable();
    FarPoint.Web.Spread.StyleInfo darkstyle = new FarPoint.Web.Spread.StyleInfo();
    WebControl objNewControl;
    string Collegecode = string.Empty;
    /// <summary>
    /// Shared SQL text. The member lookup, the name search and the save steps each put one of
    /// several fixed statements here before running it.
    /// </summary>
    string sqlstr = string.Empty;
    Boolean flagStudentorAccNo = false;
    DateTime dt;
    /// <summary>
    /// Written by the TryParse in loadBarcodeSetting1; zero there means the barcode part is left
    /// out.
    /// </summary>
    int accno = 0;
    Boolean DeductBookIssPoint = false;
    string validatestaffcode = string.Empty;
    string strselectedbook = string.Empty;
    System.Web.UI.WebControls.Image bar;  
    public NetworkCredential nc;
    bool isprint=false;
    #endregion




    /// <summary>
    /// Each of the five day buttons runs this same flow, with its own AlternateText as the loan
    /// length. It highlights its own image, ticks chkPrint, and writes the due date into
    /// distduedate; CheckweekHoliday then moves that date past holidays and copies it into
    /// Txtduedate.
    /// </summary>
    protected void btn1Day_Click(object sender, ImageClickEventArgs e)
    {
        this.btn1Day.ImageUrl = "../LibImages/1dayh.jpg";
        this.btn2Days.ImageUrl = "../LibImages/2days.jpg";
        this.btn3Days.ImageUrl = "../LibImages/3dayss.jpg";
        this.btnweek.ImageUrl = "../LibImages/week.jpg";
        this.btn15Days.ImageUrl = "../LibImages/15days.jpg";

        this.chkPrint.Checked = true;

        string strday = btn1Day.AlternateText;
        // The issue date is written into txtduedate1 and then run through GetCorrectDate, so it
        // parses with Convert.ToDateTime for the comparison that follows.
        txtduedate1.Text = txtissuedate.Text;
        // The start day ends up as the earlier of today and the issue date: a past issue date
        // counts from that date, a future one from today.
        DateTime sessdate = DateTime.Now.Date;
        if (txtduedate1.Text.Trim() != "")
        {
            txtduedate1.Text = GetCorrectDate(txtduedate1.Text);
            // getday gives day numbers, so this compares calendar days only; an issue date equal
            // to today leaves sessdate as today, which is the same day.
            if (getday(sessdate) > getday(Convert.ToDateTime(txtduedate1.Text.Trim())))
            {
                sessdate = Convert.ToDateTime(txtduedate1.Text);
            }
            // The start day counts as the first loan day, so a 1-day loan is due the same day:
            // with strday 3 and start day d, the due date is d + 2. The result is then put into
            // yyyy-MM-dd form, which CheckweekHoliday's GetCorrectDate leaves as it is.
            distduedate.Text = ((sessdate.AddDays(Convert.ToInt32(strday))).AddDays(-1)).ToString("dd-MM-yyyy");
            distduedate.Text = GetCorrectDate(distduedate.Text);
        }
        else
        {
            // With no issue date the count starts from today and no day is subtracted, so strday 3
            // gives today + 3 in dd-MM-yyyy form.
            DateTime dteval = System.DateTime.Now.Date.AddDays(Convert.ToInt32(strday));
            distduedate.Text = dteval.ToString("dd-MM-yyyy");
        }
        // Must run after distduedate is set. It shifts the date off holidays, fills Txtduedate and
        // sets ViewState LoanPeriod, so AddBook keeps this date for later rows.
        CheckweekHoliday();
        // dtload rewrites the listed rows' dates only while txtaccesionno is empty; PrintSlip
        // fills that box when it prints a slip.
        if (txtaccesionno.Text == null || txtaccesionno.Text.Trim() == "")
            dtload();
    }

    /// <summary>
    /// Same flow as btn1Day_Click, with btn2Days's AlternateText as the day count; only the
    /// highlighted image differs. A non-numeric AlternateText makes Convert.ToInt32 throw.
    /// </summary>
    protected void btn2Days_Click(object sender, ImageClickEventArgs e)
    {
        this.btn1Day.ImageUrl = "../LibImages/1days.jpg";
        this.btn2Days.ImageUrl = "../LibImages/2daysh.jpg";
        this.btn3Days.ImageUrl = "../LibImages/3dayss.jpg";
        this.btnweek.ImageUrl = "../LibImages/week.jpg";
        this.btn15Days.ImageUrl = "../LibImages/15days.jpg";
        this.chkPrint.Checked = true;
        string strday = btn2Days.AlternateText;
        txtduedate1.Text = txtissuedate.Text;
        DateTime sessdate = DateTime.Now.Date;
        if (txtduedate1.Text.Trim() != "")
        {
            txtduedate1.Text = GetCorrectDate(txtduedate1.Text);
            if (getday(sessdate) > getday(Convert.ToDateTime(txtduedate1.Text.Trim())))
            {
                sessdate = Convert.ToDateTime(txtduedate1.Text);
            }

             // With strday 2 and start day d, the loan is due on d + 1 before holidays are
             // skipped.
             distduedate.Text = ((sessdate.AddDays(Convert.ToInt32(strday))).AddDays(-1)).ToString("dd-MM-yyyy");
            distduedate.Text = GetCorrectDate(distduedate.Text);
        }
        else
        {
            DateTime dteval = System.DateTime.Now.Date.AddDays(Convert.ToInt32(strday));
            distduedate.Text = dteval.ToString("dd-MM-yyyy");
        }
        CheckweekHoliday();
        if (txtaccesionno.Text == null || txtaccesionno.Text.Trim() == "")
            dtload();
    }

    /// <summary>
    /// Same flow as btn1Day_Click, using btn3Days's AlternateText and its highlighted image.
    /// </summary>
    protected void btn3Days_Click(object sender, ImageClickEventArgs e)
    {
        this.btn1Day.ImageUrl = "../LibImages/1days.jpg";
        this.btn2Days.ImageUrl = "../LibImages/2days.jpg";
        this.btn3Days.ImageUrl = "../LibImages/3daysh.jpg";
        this.btn15Days.ImageUrl = "../LibImages/15days.jpg";

        this.btnweek.ImageUrl = "../LibImages/week.jpg";
        this.chkPrint.Checked = true;
        string strday = btn3Days.AlternateText;
        txtduedate1.Text = txtissuedate.Text;
        DateTime sessdate = DateTime.Now.Date;
        if (txtduedate1.Text.Trim() != "")
        {
            txtduedate1.Text = GetCorrectDate(txtduedate1.Text);
            if (getday(sessdate) > getday(Convert.ToDateTime(txtduedate1.Text.Trim())))
            {
                sessdate = Convert.ToDateTime(txtduedate1.Text);
            }

             distduedate.Text = ((sessdate.AddDays(Convert.ToInt32(strday))).AddDays(-1)).ToString("dd-MM-yyyy");
            distduedate.Text = GetCorrectDate(distduedate.Text);
        }
        else
        {
            DateTime dteval = System.DateTime.Now.Date.AddDays(Convert.ToInt32(strday));
            distduedate.Text = dteval.ToString("dd-MM-yyyy");
        }
        CheckweekHoliday();
        if (txtaccesionno.Text == null || txtaccesionno.Text.Trim() == "")
            dtload();
    }

    /// <summary>
    /// Same flow as btn1Day_Click. The loan length comes from btnweek's AlternateText, so changing
    /// that text changes the period.
    /// </summary>
    protected void btnweek_Click(object sender, ImageClickEventArgs e)
    {

        this.btn1Day.ImageUrl = "../LibImages/1days.jpg";
        this.btn2Days.ImageUrl = "../LibImages/2days.jpg";
        this.btn15Days.ImageUrl = "../LibImages/15days.jpg";

        this.btn3Days.ImageUrl = "../LibImages/3dayss.jpg";
        this.btnweek.ImageUrl = "../LibImages/weekh.jpg";
        this.chkPrint.Checked = true;
        string strday = btnweek.AlternateText;
        txtduedate1.Text = txtissuedate.Text;
        DateTime sessdate = DateTime.Now.Date;
        if (txtduedate1.Text.Trim() != "")
        {
            txtduedate1.Text = GetCorrectDate(txtduedate1.Text);
            if (getday(sessdate) > getday(Convert.ToDateTime(txtduedate1.Text.Trim())))
            {
                sessdate = Convert.ToDateTime(txtduedate1.Text);
            }

            distduedate.Text = ((sessdate.AddDays(Convert.ToInt32(strday))).AddDays(-1)).ToString("dd-MM-yyyy");
            distduedate.Text = GetCorrectDate(distduedate.Text);

        }
        else
        {
            DateTime dteval = System.DateTime.Now.Date.AddDays(Convert.ToInt32(strday));
            distduedate.Text = dteval.ToString("dd-MM-yyyy");
        }
        CheckweekHoliday();
        if (txtaccesionno.Text == null || txtaccesionno.Text.Trim() == "")
            dtload();
    }
    /// <summary>
    /// Same flow as btn1Day_Click, using btn15Days's AlternateText as the number of days.
    /// </summary>
    protected void btn15Days_Click(object sender, ImageClickEventArgs e)
    {

        this.btn1Day.ImageUrl = "../LibImages/1days.jpg";
        this.btn2Days.ImageUrl = "../LibImages/2days.jpg";
        this.btn15Days.ImageUrl = "../LibImages/15daysh.jpg";

        this.btn3Days.ImageUrl = "../LibImages/3dayss.jpg";
        this.btnweek.ImageUrl = "../LibImages/week.jpg";
        this.chkPrint.Checked = true;
        string strday = btn15Days.AlternateText;
        txtduedate1.Text = txtissuedate.Text;
        DateTime sessdate = DateTime.Now.Date;
        if (txtduedate1.Text.Trim() != "")
        {
            txtduedate1.Text = GetCorrectDate(txtduedate1.Text);
            if (getday(sessdate) > getday(Convert.ToDateTime(txtduedate1.Text.Trim())))
            {
                sessdate = Convert.ToDateTime(txtduedate1.Text);
            }

            distduedate.Text = ((sessdate.AddDays(Convert.ToInt32(strday))).AddDays(-1)).ToString("dd-MM-yyyy");
            distduedate.Text = GetCorrectDate(distduedate.Text);

        }
        else
        {
            DateTime dteval = System.DateTime.Now.Date.AddDays(Convert.ToInt32(strday));
            distduedate.Text = dteval.ToString("dd-MM-yyyy");
        }
        CheckweekHoliday();
        if (txtaccesionno.Text == null || txtaccesionno.Text.Trim() == "")
            dtload();
    }

    /// <summary>
    /// Both branches set the from and to boxes to today in dd-MM-yyyy form, which ParseDate reads
    /// when Btngo_Click builds the transaction report.
    /// </summary>
    protected void chk_aval_CheckedChanged(object sender, EventArgs e)
    {
        if (chk_aval.Checked == false)
        {
            txt_from.Text = System.DateTime.Now.ToString("dd-MM-yyyy");
            txt_to.Text = System.DateTime.Now.ToString("dd-MM-yyyy");
        }

        else
        {
            txt_from.Text = System.DateTime.Now.ToString("dd-MM-yyyy");
            txt_to.Text = System.DateTime.Now.ToString("dd-MM-yyyy");
        }
    }

    /// <summary>
    /// Builds the printer byte stream for one slip from the settings in hat, the college row in ds
    /// and the place tables in ds1. Each copy can have a header image with the college name
    /// followed by the accession barcode, and a block image with library, floor and location
    /// followed by the call number. Each copy ends with three fixed bytes.
    /// </summary>
    public byte[] loadBarcodeSetting1()
    {
        Font collegeFont = new Font("Times New Roman", 10, FontStyle.Bold);
        Font locationFont = new Font("Times New Roman", 10, FontStyle.Bold);
        // The default paper is 800 wide by 215 high, matching the Barsetting fallback text below.
        System.Drawing.Printing.PaperSize paper_size = new System.Drawing.Printing.PaperSize("papersize", 800, 215);
        string setting = null;
        // Setting strings are comma-separated. The paper size is overridden only when there are
        // exactly four parts. A missing key gives "800,215,0,0", the default paper size.
        setting = hat.Contains("Barsetting") ? Convert.ToString(hat["Barsetting"]) : "800,215,0,0";
        string[] split_tag = setting.Split(',');
        if (split_tag.Length == 4)
        {
            paper_size.Width = Convert.ToInt16(split_tag[0]);
            paper_size.Height = Convert.ToInt16(split_tag[1]);
        }
        // The starting buffer is zero-filled, sized as (height - 15) × width: with the default
        // size that is 200 × 800 = 160000 bytes. The header step replaces it on the first copy.
        int height = paper_size.Height - 15;
        byte[] Buffer = new byte[height * paper_size.Width];

        setting = hat.Contains("Appsetting") ? Convert.ToString(hat["Appsetting"]) : "0";
        string[] split = setting.Split(',');

        // Intialsetting's first field picks the barcode size. 0, which is also the default, gives
        // bar width 2, barcode height 115 and block width 150; any other number gives 3, 95 and
        // 160. With other than four fields all three stay 0.
        setting = hat.Contains("Intialsetting") ? Convert.ToString(hat["Intialsetting"]) : "0,0,0,0";

        int barwidth = 0, barcodeheight = 0, barcodewidth = 0;
        split_tag = setting.Split(',');
        if (split_tag.Length == 4)
        {
            radioButton1.Checked = Convert.ToInt16(split_tag[0]) == 0;
            radioButton2.Checked = Convert.ToInt16(split_tag[0]) != 0;
            if (radioButton2.Checked)
            {
                barwidth = 3;
                barcodeheight = 95;
                barcodewidth = 160;
            }
            else
            {
                barwidth = 2;
                barcodeheight = 115;
                barcodewidth = 150;
            }
        }

        // Each part is saved as JPEG into its stream and read back as an image before conversion.
        // Both streams are declared once for all copies.
        System.IO.MemoryStream imgaccno = new System.IO.MemoryStream();
        System.IO.MemoryStream imgcallno = new System.IO.MemoryStream();
        System.Drawing.Image img;
        System.Drawing.Image img1;


        // This fixed string stands in for a missing Appsetting. Field 0 enables printing,
        // field 1 picks the parts (0 = both, 1 = header and barcode, 2 = location and call
        // number), and field 2 is the number of copies.
        if (!hat.Contains("Appsetting"))
        {
            setting = "true,0,1,Bar Code/Book 2 Days - General ,MM-yyyy hh:mm:ss:tt";
            split = setting.Split(',');
        }

        // Nothing is built unless Appsetting has exactly five fields and the first reads true in
        // any letter case. Otherwise a one-byte buffer holding a space is returned.
        if (split.Length == 5 && split[0].ToLower() == "true")
        {

            // ds must have a second table with at least one row here, or the indexing throws.
            string college = ds.Tables[1].Rows[0]["collname"].ToString();
            // Field 2 is the copy count. 1 prints once; 0 builds no copy and returns the
            // zero-filled starting buffer.
            for (int startprint = 0; startprint < Convert.ToInt16(split[2]); startprint++)
            {
                // Field 1 equal to 0 or 1 adds the header and barcode part.
                if (split[1] == "0" || split[1] == "1")
                {
                    // The header is a 40-pixel strip as wide as the paper.
                    img = new System.Drawing.Bitmap(paper_size.Width, 40);
                    Graphics g = Graphics.FromImage(img);
                    g.Clear(System.Drawing.Color.White);
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
                    g.DrawImage(img, 0, 0, paper_size.Width, 40);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;

                    // The layout box spans the full width, so the name is centred across the slip.
                    g.DrawString(ddlcollege.SelectedItem.ToString(), collegeFont, Brushes.Black, new RectangleF(0, 0, paper_size.Width, 40), stringFormat);

                    img.Save(imgaccno, System.Drawing.Imaging.ImageFormat.Jpeg);
                    System.Drawing.Image img3 = System.Drawing.Image.FromStream(imgaccno);
                    g.Save();
                    // The first copy's header image replaces the starting buffer; each later
                    // copy's is appended after the copies before it.
                    Buffer = startprint == 0 ? BarcodeToPLC(img3) : CopyProcess(BarcodeToPLC(img3), Buffer);
                    img3.Dispose();
                    g.Dispose();
                    img.Dispose();

                    // The barcode is written only when the accession number parses to a non-zero
                    // integer. The scan writes into the shared accno field.
                    int.TryParse(txtaccesionno.Text, out accno);
                    if (accno != 0)
                    {
                        string strbarcod = txtbarcode.Text;
                        // Each character becomes one byte, and one extra byte with value 10 ends
                        // the text. A character above 255 makes Convert.ToByte throw.
                        Byte[] capbar = new Byte[strbarcod.Length + 1];

                        for (int i = 0; i < strbarcod.Length; i++)
                        {
                            capbar[i] = Convert.ToByte(strbarcod[i]);
                        }
                        capbar[capbar.Length - 1] = 10;
                        // The command bytes carry barcodeheight and barwidth from Intialsetting;
                        // the text bytes follow right after them.
                        byte[] barcodeCommand = { 29, 104, Convert.ToByte(barcodeheight), 29, 119, Convert.ToByte(barwidth), 29, 107, 4 };
                        Buffer = CopyProcess(barcodeCommand, Buffer);
                        Buffer = CopyProcess(capbar, Buffer);
                    }
                }
                // Field 1 equal to 0 or 2 adds the place block and the call number.
                if (split[1] == "0" || split[1] == "2")
                {
                    img1 = new System.Drawing.Bitmap(barcodewidth, barcodeheight);
                    Graphics g = Graphics.FromImage(img1);
                    g.Clear(System.Drawing.Color.White);
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
                    g.DrawImage(img1, 0, 0);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;

                    string libraryname, floor, location;

                    // Tables 16 to 18 of ds1 are the ones PrintSlip appends. An empty table gives
                    // an empty part, so library L, floor F and location X read " L | F | X ", and
                    // with all three empty the text reads "  |  |  ".
                    libraryname = ds1.Tables[17] != null && ds1.Tables[17].Rows.Count > 0 ? ds1.Tables[17].Rows[0]["description"].ToString() : "";

                    floor = ds1.Tables[16] != null && ds1.Tables[16].Rows.Count > 0 ? ds1.Tables[16].Rows[0]["description"].ToString() : "";

                    location = ds1.Tables[18] != null && ds1.Tables[18].Rows.Count > 0 ? ds1.Tables[18].Rows[0]["description"].ToString() : "";
                  
                    string libflorloc = " " + libraryname + " | " + floor + " | " + location + " "; 
                    // The text is wrapped and centred in a 160 × 80 box, offset 5 and 10 pixels
                    // inside the block image.
                    g.DrawString(libflorloc, locationFont, Brushes.Black, new RectangleF(5, 10, 160, 80), stringFormat);

                    img1.Save(imgcallno, System.Drawing.Imaging.ImageFormat.Jpeg);
                    System.Drawing.Image img4 = System.Drawing.Image.FromStream(imgcallno);
                    g.Save();
                    // Fixed command bytes precede the block's image bytes.
                    byte[] imageCommand = { 27, 73, 36 };
                    Buffer = CopyProcess(imageCommand, Buffer);
                    byte[] buff1 = BarcodeToPLC(img4);
                    img4.Dispose();
                    g.Dispose();
                    img1.Dispose();
                    Buffer = Buffer.Concat(buff1).ToArray();
                    // The call number is appended as raw bytes, one per character, with no end
                    // byte.
                    char[] tag = txtclno.Text.Trim().ToCharArray();
                    Byte[] tag_encoded = new Byte[tag.Length];
                    for (int i = 0; i < tag.Length; i++)
                    {
                        tag_encoded[i] = Convert.ToByte(tag[i]);
                    }
                    Array.Resize(ref Buffer, Buffer.Length + tag_encoded.Length);
                    Array.Copy(tag_encoded, 0, Buffer, Buffer.Length - tag_encoded.Length, tag_encoded.Length);
                }
                // Three fixed bytes close each copy, so copies follow one another in the same
                // buffer.
                Array.Resize(ref Buffer, Buffer.Length + 3);
                Buffer[Buffer.Length - 3] = 27;
                Buffer[Buffer.Length - 2] = 13;
                Buffer[Buffer.Length - 1] = 10;

            }
        }
        else
        {
            // The single space character becomes one byte.
            return " ".ToCharArray().Select(c => (byte)c).ToArray();
        }
        return Buffer;
    }
    #region barcode

    /// <summary>
    /// Converts an image to printer bytes through a NativeMethods.BarcodeReader. A non-Bitmap image
    /// is first copied into a new Bitmap. The handle from MonoImgToHBITMAP is passed to
    /// PrintBanner1, and FreeImage is called on it before the bytes are returned.
    /// </summary>
    private byte[] BarcodeToPLC(System.Drawing.Image img)
    {
        Bitmap image;
        NativeMethods.BarcodeReader reader = new NativeMethods.BarcodeReader();

        if (img.GetType() != typeof(System.Drawing.Bitmap))
        {
            image = new Bitmap(img);
        }
        else
        {
            image = (Bitmap)img;
        }

        IntPtr pnt = reader.MonoImgToHBITMAP(image.Width, image.Height, image);
        byte[] ret = reader.PrintBanner1(pnt);

        reader.FreeImage(pnt);

        return ret;
    }

    /// <summary>
    /// Appends copyArray to the end of buffer and returns the result. Array.Resize makes a new
    /// array, so callers must keep the return value. A 5-byte buffer and a 3-byte copy give 8
    /// bytes, with the copy at indices 5 to 7. A null copyArray returns the buffer unchanged.
    /// </summary>
    private byte[] CopyProcess(byte[] copyArray, byte[] buffer)
    {
        if (copyArray != null)
        {
            Array.Resize(ref buffer, buffer.Length + copyArray.Length);
            Array.Copy(copyArray, 0, buffer, buffer.Length - copyArray.Length, copyArray.Length);
        }

        return buffer;
    }

    #endregion



    #region//MultiBarcode Scanning


    /// <summary>
    /// Opens the multi-barcode panel with the count reset. While the panel is visible,
    /// BtnBook_Click reads txtMullBarCode, and AddBook counts each added book in txtMulCount.
    /// </summary>
    protected void btnMultiBarcode_OnClick(object sender, EventArgs e)
    {
        txtMulCount.Text = "0";
        imgMultibarcode.Visible = false;
        pnlfromMultiBarcode.Visible = true;
    }

    protected void imagebtnpopclose_7_Click(object sender, EventArgs e)
    {
        pnlfromMultiBarcode.Visible = false;
        imgMultibarcode.Visible = false;
    }

    /// <summary>
    /// An empty barcode shows the alert image and stops; any other text goes through BtnBook_Click.
    /// </summary>
    protected void btnMultiSearch_OnClick(object sender, EventArgs e)
    {
        imgMultibarcode.Visible = false;
        if (string.IsNullOrEmpty(txtMullBarCode.Text.Trim()))
        {
            imgMultibarcode.Visible = true;
            lblAlertMsg.Visible = true;
            lblAlertMsg.Text = "Please Enter the Barcode.";
            return;
        }
        BtnBook_Click(sender, e);
    }



    #endregion

    #region Page start and lists

    /// <summary>
    /// The paging handlers are attached on every request, postbacks included, because event
    /// subscriptions made in code do not persist between requests. Everything after the IsPostBack
    /// test runs only on the first load.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        GrdIssuingBook.PageIndexChanging += GrdIssuingBook_PageIndexChanging;
        grdReservation.PageIndexChanging += grdReservation_PageIndexChanging;
        if (IsPostBack)
            return;
        // One call returns three result sets: the colleges, the card types, and the library named
        // by the DefaultLibrary setting together with its college.
        ds = dacces2.select("SELECT college_code, collname FROM collinfo ORDER BY college_code; SELECT card_type FROM card_rule ORDER BY card_type; SELECT lib_code, college_code FROM library WHERE lib_code = (SELECT value FROM settings WHERE name = 'DefaultLibrary')", null);
        foreach (DataRow row in ds.Tables[0].Rows)
            ddlcollege.Items.Add(new ListItem(row["collname"].ToString(), row["college_code"].ToString()));
        // The second college is chosen when there is more than one; the default library's college
        // then overrides that choice.
        ddlcollege.SelectedIndex = ddlcollege.Items.Count > 1 ? 1 : 0;
        string defaultLibrary = "";
        if (ds.Tables[2].Rows.Count > 0)
        {
            ddlcollege.SelectedValue = ds.Tables[2].Rows[0]["college_code"].ToString();
            defaultLibrary = ds.Tables[2].Rows[0]["lib_code"].ToString();
        }
        ddlcardtype.Items.Add("All");
        foreach (DataRow row in ds.Tables[1].Rows)
            ddlcardtype.Items.Add(row["card_type"].ToString());
        // LoadLibraries must follow the college choice, because it lists only that college's
        // libraries. The default library is then picked in both the library list and the
        // card-library list.
        LoadLibraries();
        if (defaultLibrary != "")
            ddllibrary.SelectedValue = Cbo_CardLibrary.SelectedValue = defaultLibrary;
        rblissue.SelectedValue = "0";
        RblMemType.SelectedValue = "0";
        txtissuedate.Text = DateTime.Today.ToString("dd/MM/yyyy");
        // With no member loaded, LoanDays(null) finds no token, so it falls back to the chosen
        // card type's rule and then to the smallest loan period.
        Txtduedate.Text = ComputeDueDate(DateTime.Today, LoanDays(null)).ToString("dd/MM/yyyy");
        txt_from.Text = txt_to.Text = DateTime.Now.ToString("dd-MM-yyyy");
        LoadReasons();
        LoadCounts();
    }

    /// <summary>
    /// Changing the college reloads its libraries, the counts of the library now selected, and the
    /// member under the new lists.
    /// </summary>
    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadLibraries();
        LoadCounts();
        LoadMember();
    }

    protected void ddllibrary_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadCounts();
    }

    /// <summary>
    /// Fills the issue, card and trace library lists with the same rows; a college value of All
    /// lists every library.
    /// </summary>
    void LoadLibraries()
    {
        Collegecode = ddlcollege.SelectedValue;
        ht.Clear();
        ht.Add("college", Collegecode);
        ds = dacces2.select("SELECT lib_code, lib_name FROM library WHERE @college = 'All' OR college_code = @college ORDER BY lib_code", ht);
        foreach (DropDownList list in new DropDownList[] { ddllibrary, Cbo_CardLibrary, ddlTraceLib })
        {
            list.Items.Clear();
            foreach (DataRow row in ds.Tables[0].Rows)
                list.Items.Add(new ListItem(row["lib_name"].ToString(), row["lib_code"].ToString()));
        }
    }

    /// <summary>
    /// Counts the selected library's books by status in one row. Each comparison adds 1 when true,
    /// and COUNT(*) gives the total. With no books the sums come back null and show as 0. The boxes
    /// are filled in column order: available, issued, missing, lost, total.
    /// </summary>
    void LoadCounts()
    {
        ht.Clear();
        ht.Add("lib", ddllibrary.SelectedValue);
        ds = dacces2.select("SELECT SUM(book_status = 'Available'), SUM(book_status = 'Issued'), SUM(book_status = 'Missing'), SUM(book_status = 'Lost'), COUNT(*) FROM bookdetails WHERE lib_code = @lib", ht);
        DataRow counts = ds.Tables[0].Rows[0];
        TextBox[] boxes = { Txtavailable, TxtIssue, TxtMissing, Txtlost, TxtTotBooks };
        for (int i = 0; i < boxes.Length; i++)
            boxes[i].Text = counts[i] == DBNull.Value ? "0" : counts[i].ToString();
    }

    /// <summary>
    /// Refills the fine-cancel reason list; btnadd_Click and btndel_Click call it after changing
    /// the table.
    /// </summary>
    void LoadReasons()
    {
        ddl_Reason.Items.Clear();
        foreach (DataRow row in dacces2.select("SELECT reason FROM fine_cancel_reason ORDER BY reason", null).Tables[0].Rows)
            ddl_Reason.Items.Add(row["reason"].ToString());
    }

    /// <summary>
    /// Reads one stored setting as text through ht1; every call runs a query. Callers treat "1" as
    /// on, and PrintSlip skips names whose answer is empty.
    /// </summary>
    string Setting(string name)
    {
        ht1.Clear();
        ht1.Add("name", name);
        return dacces2.GetFunction("SELECT value FROM settings WHERE name = @name", ht1);
    }

    /// <summary>
    /// Stores value under name with INSERT OR REPLACE. Page_Load reads DefaultLibrary back, and the
    /// check-box flags are read by Setting.
    /// </summary>
    void SaveSetting(string name, string value)
    {
        ht1.Clear();
        ht1.Add("name", name);
        ht1.Add("value", value);
        dacces2.update("INSERT OR REPLACE INTO settings (name, value) VALUES (@name, @value)", ht1);
    }

    /// <summary>
    /// Shows a message in the general popup imgdiv2; btn_errorclose_Click hides it.
    /// </summary>
    void Alert(string message)
    {
        lbl_alertMsg.Text = message;
        imgdiv2.Visible = true;
    }

    protected void btn_errorclose_Click(object sender, EventArgs e)
    {
        imgdiv2.Visible = false;
    }

    #endregion

    #region Dates and holidays

    /// <summary>
    /// Reads a day-first date written with dashes or slashes: dashes become slashes before an exact
    /// dd/MM/yyyy parse. Any other shape throws FormatException.
    /// </summary>
    static DateTime ParseDate(string text)
    {
        return DateTime.ParseExact(text.Trim().Replace('-', '/'), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Gives the yyyy-MM-dd text used for SQL parameters and holiday keys. In this form, text order
    /// equals date order.
    /// </summary>
    static string Iso(DateTime date)
    {
        return date.ToString("yyyy-MM-dd");
    }

    /// <summary>
    /// Turns a dd-MM-yyyy or dd/MM/yyyy date into yyyy-MM-dd, the form Convert.ToDateTime reads
    /// in any culture. Any other text is returned as it is.
    /// </summary>
    string GetCorrectDate(string date)
    {
        DateTime parsed;
        // A yyyy-MM-dd input fails the exact parse and comes back as it is, so running this twice
        // on the same text gives the same result.
        if (DateTime.TryParseExact(date.Trim().Replace('-', '/'), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out parsed))
            return Iso(parsed);
        return date;
    }

    /// <summary>The day number of a date, counted from 1 January 1900.</summary>
    int getday(DateTime date)
    {
        // Only differences matter: two dates a day apart differ by 1, so comparing these numbers
        // compares calendar days with the time of day dropped.
        return (date.Date - new DateTime(1900, 1, 1)).Days;
    }

    /// <summary>
    /// Filled on first use and kept on the page object. One request therefore queries the holidays
    /// table and the WeeklyHoliday setting once, and each new request loads them again.
    /// </summary>
    Hashtable holidays;

    bool IsHoliday(DateTime date)
    {
        if (holidays == null)
        {
            holidays = new Hashtable();
            foreach (DataRow row in dacces2.select("SELECT holiday_date FROM holidays", null).Tables[0].Rows)
                holidays[row["holiday_date"].ToString()] = true;
            holidays["weekly"] = Setting("WeeklyHoliday");
        }
        // A day is a holiday when its yyyy-MM-dd text is a key, or when its English DayOfWeek
        // name, such as Sunday, equals the WeeklyHoliday setting. Stored holiday dates match only
        // if their text has that same form.
        return holidays.ContainsKey(Iso(date)) || date.DayOfWeek.ToString() == holidays["weekly"].ToString();
    }

    /// <summary>
    /// Moves forward one day at a time until a day is not a holiday; a working day comes back
    /// unchanged. A due date on the weekly holiday, with the next day in the holidays table, moves
    /// two days.
    /// </summary>
    DateTime PastHolidays(DateTime date)
    {
        while (IsHoliday(date))
            date = date.AddDays(1);
        return date;
    }

    /// <summary>The working days after the due date up to the given day; holidays are not counted.</summary>
    int OverdueDays(DateTime due, DateTime upTo)
    {
        // Counting starts the day after the due date and includes upTo. Due Monday and upTo
        // Thursday, with Wednesday a holiday, counts Tuesday and Thursday: 2 days. An upTo on or
        // before the due date gives 0.
        int days = 0;
        for (DateTime day = due.AddDays(1); day <= upTo; day = day.AddDays(1))
            if (!IsHoliday(day))
                days++;
        return days;
    }

    /// <summary>
    /// With the OvernightIssue setting on, every loan is due the next day and holidays are not
    /// skipped. Otherwise the loan days are added and the result is moved past holidays; 0 loan
    /// days give the start day itself unless that day is a holiday.
    /// </summary>
    DateTime ComputeDueDate(DateTime from, int loanDays)
    {
        if (Setting("OvernightIssue") == "1")
            return from.AddDays(1);
        return PastHolidays(from.AddDays(loanDays));
    }

    /// <summary>
    /// Moves the due date held in distduedate past the weekly holiday and the holidays table and
    /// makes it the due date that the issue uses.
    /// </summary>
    void CheckweekHoliday()
    {
        // Both branches of the day buttons arrive readable here. GetCorrectDate turns dd-MM-yyyy
        // into yyyy-MM-dd for Convert.ToDateTime and leaves text already in that form unchanged.
        DateTime due = PastHolidays(Convert.ToDateTime(GetCorrectDate(distduedate.Text)));
        distduedate.Text = due.ToString("dd-MM-yyyy");
        Txtduedate.Text = due.ToString("dd/MM/yyyy");
        // This flag makes AddBook use Txtduedate for every later row instead of each card's loan
        // days. txtissuedate_OnTextChanged and BtnClear_Click set it back to null.
        ViewState["LoanPeriod"] = true;
    }

    /// <summary>Reloads the issuing list with the issue date and the due date the issue uses.</summary>
    void dtload()
    {
        DataTable list = IssueList;
        // Only Issue mode rewrites the dates; in the other modes each row holds its own loan's
        // dates and is rebound as it is.
        if (rblissue.SelectedValue == "0")
            foreach (DataRow row in list.Rows)
            {
                row["Issue Date"] = txtissuedate.Text;
                row["Due Date"] = Txtduedate.Text;
            }
        BindIssueList(list);
    }

    /// <summary>
    /// In Issue mode without Chk_SelectedDate, a new issue date drops any day-button period and
    /// recomputes the due date from the next free card's loan days, then rewrites the list. Text
    /// that ParseDate cannot read throws.
    /// </summary>
    protected void txtissuedate_OnTextChanged(object sender, EventArgs e)
    {
        if (rblissue.SelectedValue == "0" && !Chk_SelectedDate.Checked)
        {
            ViewState["LoanPeriod"] = null;
            Txtduedate.Text = ComputeDueDate(ParseDate(txtissuedate.Text), LoanDays(null)).ToString("dd/MM/yyyy");
            dtload();
        }
    }

    #endregion

    #region Member

    /// <summary>
    /// The selected item's text, not its value, picks the member queries: Student and Staff by
    /// name, and anything else uses the non-member table.
    /// </summary>
    string MemberType
    {
        get { return RblMemType.SelectedItem.Text; }
    }

    /// <summary>
    /// Kept in ViewState so the loaded member survives postbacks. An empty string means no member,
    /// which ScanBook, LoadCards and Btnsave_Click check.
    /// </summary>
    string MemberId
    {
        get { return Convert.ToString(ViewState["MemberId"]); }
        set { ViewState["MemberId"] = value; }
    }

    protected void RblMemType_Selected(object sender, EventArgs e)
    {
        // Index 0, 1 and 2 label the box as roll number, staff code or member id. The user-entry
        // list, which picks the student key column, is enabled only for value 0.
        lblRollNo.Text = new string[] { "<b>Roll No</b>", "<b>Staff Code</b>", "<b>Member Id</b>" }[RblMemType.SelectedIndex];
        ddluserentry.Enabled = RblMemType.SelectedValue == "0";
        ClearMember();
    }

    protected void txtRollNo_TextChanged(object sender, EventArgs e)
    {
        if (txtRollNo.Text.Trim() != "")
            LoadMember();
        else
        {
            ClearMember();
            // The alert names the field from the label, with its bold tags removed.
            Alert("Enter the " + lblRollNo.Text.Replace("<b>", "").Replace("</b>", ""));
        }
    }

    void ClearMember()
    {
        // Clearing OverdueAsked lets the next member get the overdue prompt. Setting IssueList to
        // null makes BindIssueList bind and store a fresh empty table.
        MemberId = "";
        ViewState["OverdueAsked"] = null;
        txtRollNo.Text = TxtName.Text = txtDept.Text = txt_elgi.Text = txt_issued.Text = "";
        TxtissuedCount.Text = txtReturnedCount.Text = Txt_DueBookCount.Text = TxtFineAmount.Text = "";
        txt_Unlocked.Text = txtlocked.Text = "";
        ddlcodenumber.Items.Clear();
        img_stud1.Visible = false;
        GrdBookInHand.DataSource = null;
        GrdBookInHand.DataBind();
        IssueList = null;
        BindIssueList(IssueList);
        LostAndFineDiv.Visible = false;
    }

    /// <summary>
    /// Finds the member in the member box by the member type and, for students, by the user entry
    /// list, and fills the member's boxes, cards, counts and books in hand.
    /// </summary>
    void LoadMember()
    {
        string key = txtRollNo.Text.Trim();
        // An empty key clears the page only when a member was loaded, so an empty box on a fresh
        // page changes nothing.
        if (key == "")
        {
            if (MemberId != "")
                ClearMember();
            return;
        }
        ht.Clear();
        ht.Add("key", key);
        // The student key column comes from a fixed array by user-entry index (0 roll number, 1
        // register number, 2 library id); only @key carries the typed text. The staff and
        // non-member queries return a null photo and discontinued 0, so only students can be
        // refused as discontinued.
        if (MemberType == "Student")
            sqlstr = "SELECT roll_no AS id, stud_name AS name, dept, photo, discontinued FROM student WHERE " + new string[] { "roll_no", "reg_no", "lib_id" }[ddluserentry.SelectedIndex] + " = @key";
        else if (MemberType == "Staff")
            sqlstr = "SELECT staff_code AS id, staff_name AS name, dept, NULL AS photo, 0 AS discontinued FROM staff WHERE staff_code = @key";
        else
            sqlstr = "SELECT member_id AS id, name, '' AS dept, NULL AS photo, 0 AS discontinued FROM nonmember WHERE member_id = @key";
        ds = dacces2.select(sqlstr, ht);
        // A missing row, or a discontinued student without the IncludeDiscontinued setting, clears
        // the page; the alert says which of the two it was.
        if (ds.Tables[0].Rows.Count == 0 || (ds.Tables[0].Rows[0]["discontinued"].ToString() == "1" && Setting("IncludeDiscontinued") != "1"))
        {
            ClearMember();
            Alert(ds.Tables[0].Rows.Count == 0 ? "Member " + key + " not found" : "Member " + key + " is discontinued");
            return;
        }
        DataRow member = ds.Tables[0].Rows[0];
        // Reloading the member already shown, as btn_Yes_Click does after a save, keeps the list
        // and skips the reservation and overdue prompts.
        bool sameMember = MemberId == member["id"].ToString();
        MemberId = member["id"].ToString();
        TxtName.Text = member["name"].ToString();
        txtDept.Text = member["dept"].ToString();
        img_stud1.Visible = member["photo"] != DBNull.Value;
        if (img_stud1.Visible)
            img_stud1.ImageUrl = member["photo"].ToString();
        // LoadCards runs first so that ddlcodenumber holds the free tokens that LoanDays and the
        // issue flow read.
        LoadCards();
        if (dacces2.GetFunction("SELECT COUNT(*) FROM card WHERE member_id = @member AND member_type = @type", MemberParameters()) == "0")
        {
            LblNocard.Text = "No card is given to " + TxtName.Text;
            DivNocard.Visible = true;
        }
        // Must run before the prompt below, which reads the overdue count this call fills.
        LoadBooksInHand();
        if (!sameMember)
        {
            IssueList = null;
            BindIssueList(IssueList);
            ShowReservedBooks();
            // The overdue question is asked at most once per member: only in Issue mode, only when
            // a book is overdue, and only while the OverdueAsked flag is clear. ClearMember resets
            // the flag.
            if (rblissue.SelectedValue == "0" && Txt_DueBookCount.Text != "0" && ViewState["OverdueAsked"] == null)
            {
                ViewState["OverdueAsked"] = true;
                LblMessage1.Text = TxtName.Text + " holds " + Txt_DueBookCount.Text + " overdue book(s). Do you want to continue?";
                DivMess1.Visible = true;
            }
        }
    }

    /// <summary>
    /// Builds a new table on every call, so callers can add keys such as acc or token without
    /// affecting other calls. today is in yyyy-MM-dd form to match the stored dates it is compared
    /// with.
    /// </summary>
    Hashtable MemberParameters()
    {
        Hashtable parameters = new Hashtable();
        parameters.Add("member", MemberId);
        parameters.Add("type", MemberType);
        parameters.Add("cardtype", ddlcardtype.SelectedValue);
        parameters.Add("cardlib", Cbo_CardLibrary.SelectedValue);
        parameters.Add("lib", ddllibrary.SelectedValue);
        parameters.Add("today", Iso(DateTime.Today));
        return parameters;
    }

    /// <summary>The member's cards under the chosen card type and card library: free tokens, free and used counts.</summary>
    void LoadCards()
    {
        ddlcodenumber.Items.Clear();
        if (MemberId == "")
            return;
        // A token counts as used while an open issue record, one with no return date, holds it.
        // Card type All matches every type.
        ds = dacces2.select("SELECT c.token_no, EXISTS (SELECT 1 FROM issue_record r WHERE r.token_no = c.token_no AND r.return_date IS NULL) AS used FROM card c WHERE c.member_id = @member AND c.member_type = @type AND (@cardtype = 'All' OR c.card_type = @cardtype) AND c.lib_code = @cardlib ORDER BY c.token_no", MemberParameters());
        int used = 0;
        // Free tokens go into ddlcodenumber in token order, and AddBook and btn_Yes_Click pair
        // them with list rows by position. Three cards with one in use give 3 eligible, 1 locked
        // and 2 unlocked.
        foreach (DataRow row in ds.Tables[0].Rows)
        {
            if (row["used"].ToString() == "1")
                used++;
            else
                ddlcodenumber.Items.Add(row["token_no"].ToString());
        }
        txt_elgi.Text = ds.Tables[0].Rows.Count.ToString();
        txtlocked.Text = used.ToString();
        txt_Unlocked.Text = ddlcodenumber.Items.Count.ToString();
    }

    /// <summary>The member's books in hand with today's counts, overdue books and the fine due on them.</summary>
    void LoadBooksInHand()
    {
        // The first result set holds the open loans: display columns plus the raw due date, card
        // type and fine rate. The second counts the member's issues and returns dated today,
        // giving null when there are none.
        ds = dacces2.select(@"SELECT r.acc_no AS [Acc No], b.title AS [Title], b.author AS [Author], b.issue_type AS [Issue Type],
            strftime('%d/%m/%Y', r.issue_date) AS [Issue Date], strftime('%d/%m/%Y', r.due_date) AS [Due Date], r.token_no AS [Token No],
            r.due_date AS due, c.card_type AS card_type, k.fine_per_day AS fine_per_day
            FROM issue_record r JOIN bookdetails b ON b.acc_no = r.acc_no LEFT JOIN card c ON c.token_no = r.token_no LEFT JOIN card_rule k ON k.card_type = c.card_type
            WHERE r.member_id = @member AND r.member_type = @type AND r.return_date IS NULL ORDER BY r.due_date;
            SELECT SUM(issue_date = @today), SUM(return_date = @today) FROM issue_record WHERE member_id = @member AND member_type = @type", MemberParameters());
        DataTable books = ds.Tables[0];
        int due = 0;
        double fine = 0;
        foreach (DataRow row in books.Rows)
        {
            DateTime dueDate = DateTime.Parse(row["due"].ToString());
            // A book is overdue when its due date is before today, and its fine counts working
            // days only: a rate of 2 with 3 overdue working days adds 6.
            if (dueDate < DateTime.Today)
            {
                due++;
                fine += Fine(row["card_type"].ToString(), row["fine_per_day"], OverdueDays(dueDate, DateTime.Today));
            }
        }
        txt_issued.Text = books.Rows.Count.ToString();
        Txt_DueBookCount.Text = due.ToString();
        TxtFineAmount.Text = fine.ToString();
        DataRow today = ds.Tables[1].Rows[0];
        TxtissuedCount.Text = today[0] == DBNull.Value ? "0" : today[0].ToString();
        txtReturnedCount.Text = today[1] == DBNull.Value ? "0" : today[1].ToString();
        // The helper columns are dropped after the totals are worked out, so the grid shows only
        // the display columns.
        books.Columns.Remove("due");
        books.Columns.Remove("card_type");
        books.Columns.Remove("fine_per_day");
        LblSpreadBookName.Text = "<b>Books In Hand</b>";
        GrdBookInHand.DataSource = books;
        GrdBookInHand.DataBind();
    }

    /// <summary>The fine for the overdue days under a card type; a merit card pays only when the settings include merit cards.</summary>
    double Fine(string cardType, object finePerDay, int days)
    {
        // A null rate, from a loan whose card or rule is missing in the left joins, gives no fine.
        // A rate of 1.5 for 4 days gives 6; 0 days give 0.
        if (finePerDay == DBNull.Value || (cardType == "Merit" && Setting("IncludeMeritFine") != "1"))
            return 0;
        return Convert.ToDouble(finePerDay) * days;
    }

    /// <summary>
    /// Only the card list and its three counts follow the card library; the stock counts do not.
    /// </summary>
    protected void Cbo_CardLibrary_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        LoadCards();
    }

    protected void BtnLblNocard_Click(object sender, EventArgs e)
    {
        DivNocard.Visible = false;
    }

    protected void btnMessYes_Click(object sender, EventArgs e)
    {
        DivMess1.Visible = false;
    }

    /// <summary>
    /// Yes keeps the member despite overdue books; No clears the member and the list.
    /// </summary>
    protected void btnMessNo_Click(object sender, EventArgs e)
    {
        DivMess1.Visible = false;
        ClearMember();
    }

    protected void BtnLib_click(object sender, EventArgs e)
    {
        SureDivSetDefault.Visible = true;
    }

    protected void btn_DeleteDefYes_Click(object sender, EventArgs e)
    {
        // Stores the card library as DefaultLibrary, which Page_Load selects on the next first
        // load.
        SaveSetting("DefaultLibrary", Cbo_CardLibrary.SelectedValue);
        SureDivSetDefault.Visible = false;
    }

    protected void btn_DeleteDefNo_Click(object sender, EventArgs e)
    {
        SureDivSetDefault.Visible = false;
    }

    #endregion

    #region Issue, return, renewal and lost

    static readonly string[] IssueColumns = { "Acc No", "Title", "Author", "Issue Type", "Issue Date", "Due Date", "Over Due Days", "Fine" };

    /// <summary>
    /// Lives in ViewState so the list survives postbacks. With nothing stored, the getter returns a
    /// new empty table that is kept only once it is assigned back, which BindIssueList does.
    /// </summary>
    DataTable IssueList
    {
        get
        {
            DataTable list = ViewState["IssueList"] as DataTable;
            if (list == null)
            {
                list = new DataTable("IssueList");
                foreach (string column in IssueColumns)
                    list.Columns.Add(column);
            }
            return list;
        }
        set { ViewState["IssueList"] = value; }
    }

    void BindIssueList(DataTable list)
    {
        // Stores the list first, then binds a copy that holds only the columns the mode shows.
        IssueList = list;
        // Goes back to page 0 when the current page would start past the last row: page size 10,
        // page index 2 and 15 rows give 20 ≥ 15, so page 0 is shown.
        if (GrdIssuingBook.PageIndex * GrdIssuingBook.PageSize >= list.Rows.Count)
            GrdIssuingBook.PageIndex = 0;
        // Overdue days show in Return mode only, the fine in Return and Lost modes.
        GrdIssuingBook.DataSource = list.DefaultView.ToTable(false, IssueColumns.Where(column => rblissue.SelectedValue == "1"
            || (column != "Over Due Days" && (column != "Fine" || rblissue.SelectedValue == "3"))).ToArray());
        GrdIssuingBook.DataBind();
    }

    void GrdIssuingBook_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // The new page index must be set before the stored list is rebound.
        GrdIssuingBook.PageIndex = e.NewPageIndex;
        BindIssueList(IssueList);
    }

    /// <summary>The loan days of the card rule of a token, or of the member's next free token, or of the card type chosen.</summary>
    int LoanDays(string token)
    {
        Hashtable parameters = MemberParameters();
        // With no token given, the first free token is used, or an empty token when none is free,
        // which matches no card.
        parameters.Add("token", token == null && ddlcodenumber.Items.Count > 0 ? ddlcodenumber.Items[0].Text : token ?? "");
        // COALESCE takes the first non-null of three: the token's card rule, the chosen card
        // type's rule, then the smallest loan period among all rules.
        string days = dacces2.GetFunction("SELECT COALESCE((SELECT k.loan_days FROM card c JOIN card_rule k ON k.card_type = c.card_type WHERE c.token_no = @token), (SELECT loan_days FROM card_rule WHERE card_type = @cardtype), (SELECT MIN(loan_days) FROM card_rule))", parameters);
        // An empty answer becomes 0 days.
        return days == "" ? 0 : Convert.ToInt32(days);
    }

    protected void Txtaccno_TextChanged(object sender, EventArgs e)
    {
        string accNo = Txtaccno.Text.Trim();
        // The box is emptied before the scan so the next number starts clean; blank input does
        // nothing.
        Txtaccno.Text = "";
        if (accNo != "")
            ScanBook(accNo);
    }

    /// <summary>
    /// The accession box's flow: a traced book alerts first; then, in Issue mode, the book must be
    /// found in the issue type and library, available, not in the list, not reserved by another
    /// member and not issued to this member before, with a free card left; in the other modes it
    /// must be in the member's hand.
    /// </summary>
    void ScanBook(string accNo)
    {
        ht.Clear();
        ht.Add("acc", accNo);
        // The trace check comes before the member check, so a traced book alerts even when no
        // member is loaded.
        if (dacces2.GetFunction("SELECT COUNT(*) FROM trace_list WHERE acc_no = @acc", ht) != "0")
        {
            Alert("Book " + accNo + " is traced");
            return;
        }
        if (MemberId == "")
        {
            Alert("Select the member first");
            return;
        }
        // Single quotes are doubled for the DataTable.Select filter, so an accession number such
        // as A'1 becomes 'A''1'.
        if (IssueList.Select("[Acc No] = '" + accNo.Replace("'", "''") + "'").Length > 0)
        {
            Alert("Book " + accNo + " is already in the list");
            return;
        }
        Hashtable parameters = MemberParameters();
        parameters.Add("acc", accNo);
        parameters.Add("issuetype", ddlissuetype.SelectedValue);
        // Return, Renewal and Lost modes accept only a book that this member holds on an open
        // record.
        if (rblissue.SelectedValue != "0")
        {
            ds = dacces2.select("SELECT b.book_status FROM issue_record r JOIN bookdetails b ON b.acc_no = r.acc_no WHERE r.acc_no = @acc AND r.member_id = @member AND r.member_type = @type AND r.return_date IS NULL", parameters);
            if (ds.Tables[0].Rows.Count == 0)
                Alert("Book " + accNo + " is not in the hand of " + TxtName.Text);
            else if (rblissue.SelectedValue == "1" && ds.Tables[0].Rows[0][0].ToString() == "Lost")
            {
                // A book already marked Lost that comes back in Return mode waits in ViewState
                // Pending until the confirm popup is answered.
                ViewState["Pending"] = accNo;
                LblReturnLost.Text = "Book " + accNo + " is marked Lost. Do you want to take it back?";
                DivReturnLost.Visible = true;
            }
            else
                AddBook(accNo);
            return;
        }
        // Issue mode needs the book in the selected issue type and library, not just any copy with
        // that number.
        ds = dacces2.select("SELECT book_status FROM bookdetails WHERE acc_no = @acc AND issue_type = @issuetype AND lib_code = @lib", parameters);
        if (ds.Tables[0].Rows.Count == 0)
        {
            lblAccessNoLookup.Text = "Access number " + accNo + " is not found";
            AccessNoLookup.Visible = true;
            return;
        }
        string status = ds.Tables[0].Rows[0][0].ToString();
        if (status != "Available")
        {
            LblErrorMsg.Text = "Book " + accNo + " is " + status;
            DivErrorMsg.Visible = true;
            return;
        }
        // Each listed book takes one free token, so with 2 free tokens and 2 listed books a third
        // book is refused.
        if (ddlcodenumber.Items.Count <= IssueList.Rows.Count)
        {
            LblNocard.Text = "No free card is left for " + TxtName.Text;
            DivNocard.Visible = true;
            return;
        }
        // Pending keeps the number across the reservation and issued-before popups; their Yes
        // handlers continue from it.
        ViewState["Pending"] = accNo;
        // Only a reservation by a different member asks first. The member's own reservation is
        // removed when the issue is saved.
        if (dacces2.GetFunction("SELECT COUNT(*) FROM reservation WHERE acc_no = @acc AND NOT (member_id = @member AND member_type = @type)", parameters) != "0")
        {
            LblReservedbkPop.Text = "Book " + accNo + " is reserved by another member. Do you want to issue it?";
            DivReservedbk.Visible = true;
        }
        else
            CheckIssuedBefore();
    }

    void CheckIssuedBefore()
    {
        Hashtable parameters = MemberParameters();
        parameters.Add("acc", ViewState["Pending"]);
        // Any earlier record of this book for this member, returned or not, asks before adding;
        // with none, the pending book is added at once.
        if (dacces2.GetFunction("SELECT COUNT(*) FROM issue_record WHERE acc_no = @acc AND member_id = @member AND member_type = @type", parameters) != "0")
        {
            LblIssuesName.Text = "Book " + ViewState["Pending"] + " was issued to " + TxtName.Text + " before. Do you want to issue it again?";
            DivIssue.Visible = true;
        }
        else
            AddBook(ViewState["Pending"].ToString());
    }

    protected void btnReservedbkYes_Click(object sender, EventArgs e)
    {
        DivReservedbk.Visible = false;
        // Yes on the reservation popup goes on to the issued-before check, so both questions can
        // be asked for one book.
        CheckIssuedBefore();
    }

    protected void btnReservedbkNo_Click(object sender, EventArgs e)
    {
        DivReservedbk.Visible = false;
    }

    protected void btnIssueYes_Click(object sender, EventArgs e)
    {
        DivIssue.Visible = false;
        // The pending number still in ViewState is the book the popup asked about.
        AddBook(ViewState["Pending"].ToString());
    }

    protected void btnIssueNo_Click(object sender, EventArgs e)
    {
        DivIssue.Visible = false;
    }

    protected void btn_ReturnLostclose_Click(object sender, EventArgs e)
    {
        DivReturnLost.Visible = false;
        // Closing the lost-book prompt goes on to add the pending book to the Return list.
        AddBook(ViewState["Pending"].ToString());
    }

    protected void BtnError_AccessNoLookup_Click(object sender, EventArgs e)
    {
        AccessNoLookup.Visible = false;
    }

    protected void btn_errorMsgclose_Click(object sender, EventArgs e)
    {
        DivErrorMsg.Visible = false;
    }

    /// <summary>Adds the book to the list as the current mode needs it and shows the fine panel for it.</summary>
    void AddBook(string accNo)
    {
        Hashtable parameters = MemberParameters();
        parameters.Add("acc", accNo);
        // The open record is joined only for this member, so in Issue mode its columns are null
        // and only the book's own columns are used. ScanBook has already found the book, so
        // Rows[0] exists.
        ds = dacces2.select(@"SELECT b.title, b.author, b.issue_type, b.price, r.issue_date, r.due_date, c.card_type, k.fine_per_day, r.token_no
            FROM bookdetails b LEFT JOIN issue_record r ON r.acc_no = b.acc_no AND r.return_date IS NULL AND r.member_id = @member AND r.member_type = @type
            LEFT JOIN card c ON c.token_no = r.token_no LEFT JOIN card_rule k ON k.card_type = c.card_type WHERE b.acc_no = @acc", parameters);
        DataRow book = ds.Tables[0].Rows[0];
        DataTable list = IssueList;
        DataRow row = list.NewRow();
        row["Acc No"] = accNo;
        row["Title"] = book["title"];
        row["Author"] = book["author"];
        row["Issue Type"] = book["issue_type"];
        // The first date box holds the issue, return or renewal date, depending on the mode, and
        // must be readable by ParseDate.
        DateTime date = ParseDate(txtissuedate.Text);
        LostAndFineDiv.Visible = false;
        if (rblissue.SelectedValue == "0")
        {
            row["Issue Date"] = txtissuedate.Text;
            // The row about to be added gets the free token at the list's current length, the same
            // index btn_Yes_Click uses when saving: with tokens A and B, the first row gets A and
            // the second B. With no token left, LoanDays falls back to the card type.
            string token = list.Rows.Count < ddlcodenumber.Items.Count ? ddlcodenumber.Items[list.Rows.Count].Text : null;
            // A fixed date from Chk_SelectedDate or a day button wins; otherwise the due date
            // follows that token's card rule.
            row["Due Date"] = Chk_SelectedDate.Checked || ViewState["LoanPeriod"] != null ? Txtduedate.Text : ComputeDueDate(date, LoanDays(token)).ToString("dd/MM/yyyy");
        }
        else
        {
            // Outside Issue mode the row keeps the open loan's own dates. Renewal then replaces
            // the due date, restarting the loan from the renewal date with the token's card rule.
            DateTime due = DateTime.Parse(book["due_date"].ToString());
            row["Issue Date"] = DateTime.Parse(book["issue_date"].ToString()).ToString("dd/MM/yyyy");
            row["Due Date"] = due.ToString("dd/MM/yyyy");
            if (rblissue.SelectedValue == "1")
            {
                // Overdue days run from the due date to the return date in the first box. Due
                // Monday, returned Thursday, no holidays: 3 days; a rate of 2 gives a fine of 6
                // and a per-day amount of 2.
                int days = OverdueDays(due, date);
                double fine = Fine(book["card_type"].ToString(), book["fine_per_day"], days);
                row["Over Due Days"] = days;
                row["Fine"] = fine;
                txt_amount.Text = Fine(book["card_type"].ToString(), book["fine_per_day"], 1).ToString();
                txt_days.Text = days.ToString();
                txt_TotalDue.Text = fine.ToString();
                // The fine panel describes the book added last. The cancel controls appear only
                // when that book owes a fine.
                LostAndFineDiv.Visible = TdAmt.Visible = true;
                rbfine.Visible = tdfine.Visible = false;
                Tdfinecnl.Visible = fine > 0;
            }
            else if (rblissue.SelectedValue == "2")
                row["Due Date"] = ComputeDueDate(date, LoanDays(book["token_no"].ToString())).ToString("dd/MM/yyyy");
            else
            {
                // A lost book starts charged once at its price, with the single multiplier
                // selected in ddlFine.
                txt_lostprice.Text = book["price"].ToString();
                rblfine.SelectedValue = "1";
                ddlFine.SelectedIndex = 0;
                txt_TotalDue.Text = book["price"].ToString();
                row["Fine"] = book["price"];
                txt_amount.Text = txt_days.Text = "";
                LostAndFineDiv.Visible = TdAmt.Visible = rbfine.Visible = tdfine.Visible = true;
                Tdfinecnl.Visible = false;
            }
        }
        list.Rows.Add(row);
        BindIssueList(list);
        // Counts added books while the multi-barcode panel is open; the leading "0" makes an empty
        // count box read as 0.
        if (pnlfromMultiBarcode.Visible)
            txtMulCount.Text = (Convert.ToInt32("0" + txtMulCount.Text) + 1).ToString();
    }

    protected void rblfine_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // The multiplier list shows only when charging (value 1), and the fine is recomputed
        // either way.
        tdfine.Visible = rblfine.SelectedValue == "1";
        ddlFine_OnSelectedIndexChanged(sender, e);
    }

    /// <summary>The lost book's fine: its price times the multiplier (Single 1 to Ten 10), or none for a new copy.</summary>
    protected void ddlFine_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // Prefixing "0" reads an empty price as 0 and 250 as 250. With a price of 250 and the
        // third multiplier (index 2), the fine is 750; the other choice gives 0.
        double fine = rblfine.SelectedValue == "1" ? Convert.ToDouble("0" + txt_lostprice.Text) * (ddlFine.SelectedIndex + 1) : 0;
        txt_TotalDue.Text = fine.ToString();
        DataTable list = IssueList;
        if (list.Rows.Count > 0)
        {
            // The fine goes to the last row, which is the book AddBook just added.
            list.Rows[list.Rows.Count - 1]["Fine"] = fine;
            BindIssueList(list);
        }
    }

    protected void ChkCancel_OnCheckedChanged(object sender, EventArgs e)
    {
        // One check box shows or hides the reason list, its add and delete buttons, and the text
        // box used to type a new reason.
        lblReason.Visible = Btnaddd.Visible = ddl_Reason.Visible = Btndelete.Visible = Txt_CurRcptNo.Visible = ChkCancel.Checked;
    }

    /// <summary>Adds the reason typed in the cell's text box to the fine cancel reasons.</summary>
    protected void btnadd_Click(object sender, EventArgs e)
    {
        if (Txt_CurRcptNo.Text.Trim() == "")
            return;
        ht.Clear();
        ht.Add("reason", Txt_CurRcptNo.Text.Trim());
        // INSERT OR IGNORE leaves an existing reason in place instead of failing. The list is then
        // reloaded and the reason selected.
        dacces2.update("INSERT OR IGNORE INTO fine_cancel_reason (reason) VALUES (@reason)", ht);
        LoadReasons();
        ddl_Reason.SelectedValue = Txt_CurRcptNo.Text.Trim();
        Txt_CurRcptNo.Text = "";
    }

    protected void btndel_Click(object sender, EventArgs e)
    {
        // Does nothing when the reason list is empty.
        if (ddl_Reason.SelectedItem == null)
            return;
        ht.Clear();
        ht.Add("reason", ddl_Reason.SelectedValue);
        dacces2.update("DELETE FROM fine_cancel_reason WHERE reason = @reason", ht);
        LoadReasons();
    }

    /// <summary>
    /// A grid row maps to the list through the page offset: page index 1, page size 10 and grid row
    /// 3 give list row 13. AcceptChanges makes the deletions final before the list is stored and
    /// rebound.
    /// </summary>
    protected void BtnRemove_Click(object sender, EventArgs e)
    {
        DataTable list = IssueList;
        foreach (GridViewRow row in GrdIssuingBook.Rows)
        {
            CheckBox select = (CheckBox)row.FindControl("CheckBox1");
            if (select != null && select.Checked)
                list.Rows[GrdIssuingBook.PageIndex * GrdIssuingBook.PageSize + row.RowIndex].Delete();
        }
        list.AcceptChanges();
        BindIssueList(list);
    }

    protected void Btnsave_Click(object sender, EventArgs e)
    {
        if (MemberId == "" || IssueList.Rows.Count == 0)
        {
            Alert("There is no book to save");
            return;
        }
        // Asks before saving, naming the list by its caption, such as "issuing books" in Issue
        // mode.
        LblMessage.Text = "Do you want to save the " + lblIssSpreadName.Text.Replace("<b>", "").Replace("</b>", "").ToLower() + "?";
        DivMess.Visible = true;
    }

    protected void btn_No_Click(object sender, EventArgs e)
    {
        DivMess.Visible = false;
    }

    /// <summary>Records the list in the current mode, then reloads the member and the stock counts.</summary>
    protected void btn_Yes_Click(object sender, EventArgs e)
    {
        DivMess.Visible = false;
        DataTable list = IssueList;
        // Lost records take the lost date from the second box; every other mode uses the first
        // box.
        DateTime date = ParseDate(rblissue.SelectedValue == "3" ? Txtduedate.Text : txtissuedate.Text);
        string racks = "";
        for (int i = 0; i < list.Rows.Count; i++)
        {
            DataRow row = list.Rows[i];
            Hashtable parameters = MemberParameters();
            parameters.Add("acc", row["Acc No"]);
            parameters.Add("date", Iso(date));
            // The conditional's type is double, so a 0 for an empty fine is boxed as a double and
            // the cast in the Lost branch succeeds.
            parameters.Add("fine", row["Fine"] == DBNull.Value ? 0 : Convert.ToDouble(row["Fine"]));
            if (rblissue.SelectedValue == "0")
            {
                // Token i is the free token AddBook paired with row i.
                parameters.Add("token", ddlcodenumber.Items[i].Text);
                parameters.Add("due", Iso(ParseDate(row["Due Date"].ToString())));
                // One call records the loan, marks the book Issued and removes this member's own
                // reservation of it.
                dacces2.update(@"INSERT INTO issue_record (member_id, member_type, acc_no, lib_code, token_no, issue_date, due_date) VALUES (@member, @type, @acc, @lib, @token, @date, @due);
                    UPDATE bookdetails SET book_status = 'Issued' WHERE acc_no = @acc;
                    DELETE FROM reservation WHERE acc_no = @acc AND member_id = @member AND member_type = @type", parameters);
                // While chkPrint is ticked, a slip is printed for each book right after its record
                // is written; the day buttons tick it.
                if (chkPrint.Checked)
                    PrintSlip(row["Acc No"].ToString());
                continue;
            }
            if (rblissue.SelectedValue == "1")
            {
                parameters.Add("cancelled", ChkCancel.Checked ? 1 : 0);
                parameters.Add("reason", ChkCancel.Checked ? ddl_Reason.SelectedValue : null);
                sqlstr = "UPDATE issue_record SET return_date = @date, fine = @fine, fine_cancelled = @cancelled, cancel_reason = @reason WHERE {0}; UPDATE bookdetails SET book_status = 'Available' WHERE acc_no = @acc";
                // With rack allocation on, each book's rack and shelf are gathered for the closing
                // message.
                if (Setting("RackAllocation") == "1")
                    racks += " " + row["Acc No"] + ": " + dacces2.GetFunction("SELECT rack_shelf FROM bookdetails WHERE acc_no = @acc", parameters) + ".";
            }
            else if (rblissue.SelectedValue == "2")
            {
                parameters.Add("due", Iso(ParseDate(row["Due Date"].ToString())));
                // A renewal moves the due date, stamps the renewal date and adds one to the
                // renewal count.
                sqlstr = "UPDATE issue_record SET due_date = @due, renew_date = @date, renewals = renewals + 1 WHERE {0}";
            }
            else
            {
                // A zero fine, as when rblfine chooses no charge, records that a new copy is given
                // instead.
                parameters.Add("newbook", (double)parameters["fine"] == 0 ? 1 : 0);
                sqlstr = "UPDATE issue_record SET return_date = @date, lost = 1, fine = @fine, new_book = @newbook WHERE {0}; UPDATE bookdetails SET book_status = 'Lost' WHERE acc_no = @acc";
            }
            // The {0} slot receives a fixed condition that targets this member's open record of
            // the book; the values stay bound parameters.
            dacces2.update(string.Format(sqlstr, "acc_no = @acc AND member_id = @member AND member_type = @type AND return_date IS NULL"), parameters);
        }
        IssueList = null;
        LostAndFineDiv.Visible = false;
        ChkCancel.Checked = false;
        ChkCancel_OnCheckedChanged(sender, e);
        // LoadMember reloads the same member, refreshing cards, counts and books in hand without
        // the prompts; LoadCounts refreshes the stock figures.
        LoadMember();
        LoadCounts();
        BindIssueList(IssueList);
        Alert("Saved" + (racks == "" ? "" : ". Rack/shelf:" + racks));
    }

    protected void BtnClear_Click(object sender, EventArgs e)
    {
        // Returns the page to its start: no member, a computed due date and empty book boxes. The
        // library and the mode stay as chosen.
        ClearMember();
        ViewState["LoanPeriod"] = null;
        Chk_SelectedDate.Checked = false;
        txtissuedate.Text = DateTime.Today.ToString("dd/MM/yyyy");
        Txtduedate.Text = ComputeDueDate(DateTime.Today, LoanDays(null)).ToString("dd/MM/yyyy");
        Txtaccno.Text = txtaccnumber.Text = "";
    }

    /// <summary>Switches the mode as the page's key script does and clears the list and the fine panel.</summary>
    protected void rblissue_Selected(object sender, EventArgs e)
    {
        int mode = Convert.ToInt32(rblissue.SelectedValue);
        // Modes 0 Issue, 1 Return, 2 Renewal and 3 Lost index both caption arrays. Return hides
        // the due box, and Lost relabels it as the lost date, set to today.
        lbl_issue.Text = new string[] { "Issue Date", "Return Date", "Renewal Date", "Issue Date" }[mode];
        lbl_due.Text = mode == 3 ? "Lost Date" : "Due Date";
        lbl_due.Visible = Txtduedate.Visible = mode != 1;
        lblIssSpreadName.Text = "<b>" + new string[] { "Issuing", "Returning", "Renewaling", "Lost" }[mode] + " Books</b>";
        if (mode == 3)
            Txtduedate.Text = DateTime.Today.ToString("dd/MM/yyyy");
        // Rows built in one mode carry that mode's dates and fines, so the list is emptied on
        // every switch.
        IssueList = null;
        BindIssueList(IssueList);
        LostAndFineDiv.Visible = false;
    }

    #endregion

    #region Books in hand grid, details, view list

    /// <summary>The legend's colour of a row: overdue red, else by its issue type.</summary>
    static System.Drawing.Color RowColour(DataRowView item)
    {
        DataColumnCollection columns = item.Row.Table.Columns;
        // The due date text must be dd/MM/yyyy or dd-MM-yyyy for ParseDate. Tables without the
        // column, such as the transaction report, skip the red test.
        if (columns.Contains("Due Date") && item["Due Date"] != DBNull.Value && item["Due Date"].ToString() != ""
            && ParseDate(item["Due Date"].ToString()) < DateTime.Today)
            return System.Drawing.Color.Red;
        // An unlisted issue type, or a table without the column, gives black.
        switch (columns.Contains("Issue Type") ? item["Issue Type"].ToString() : "")
        {
            case "Non-Book Material": return System.Drawing.Color.Green;
            case "Periodicals": return System.Drawing.Color.Brown;
            case "Question Bank": return System.Drawing.Color.DeepSkyBlue;
            case "Project book": return System.Drawing.Color.MediumPurple;
            case "Reference Books": return System.Drawing.Color.DeepPink;
            default: return System.Drawing.Color.Black;
        }
    }

    protected void GrdBookInHand_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
            e.Row.ForeColor = RowColour((DataRowView)e.Row.DataItem);
    }

    protected void GrdIssuingBook_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
            e.Row.ForeColor = RowColour((DataRowView)e.Row.DataItem);
    }

    /// <summary>A click on a data row selects it (a Select postback) and keeps its index in the hidden field.</summary>
    void SelectOnClick(GridView grid, HiddenField picked, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        // The script stores the row index in the hidden field and then posts back Select$index,
        // which the GridView handles by selecting that row and raising SelectedIndexChanged.
        e.Row.Attributes["onclick"] = "document.getElementById('" + picked.ClientID + "').value='" + e.Row.RowIndex + "';"
            + ClientScript.GetPostBackClientHyperlink(grid, "Select$" + e.Row.RowIndex);
        e.Row.Style["cursor"] = "pointer";
    }

    /// <summary>Registers the rows' Select postbacks with event validation.</summary>
    protected override void Render(HtmlTextWriter writer)
    {
        // Event validation rejects postback arguments that were not registered, so every rendered
        // row's Select$i is registered before the base render writes the page.
        foreach (GridView grid in new GridView[] { GrdBookInHand, grdStudent, grdStaff, GrdName, grdBook })
            for (int i = 0; i < grid.Rows.Count; i++)
                ClientScript.RegisterForEventValidation(grid.UniqueID, "Select$" + i);
        base.Render(writer);
    }

    protected void GrdBookInHand_OnRowCreated(object sender, GridViewRowEventArgs e)
    {
        SelectOnClick(GrdBookInHand, SelectedGridCellIndex, e);
    }

    /// <summary>In Return, Renewal and Lost modes the picked book goes through that mode's flow.</summary>
    protected void GrdBookInHand_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (rblissue.SelectedValue != "0" && GrdBookInHand.SelectedRow != null)
            ScanBook(Server.HtmlDecode(GrdBookInHand.SelectedRow.Cells[0].Text));
    }

    /// <summary>Lists the library's issues or returns of today, or its overdue books; cleared, the member's books in hand.</summary>
    void ShowDetails(CheckBox ticked, string caption, string where)
    {
        // The three boxes act as one choice: ticking one clears the other two.
        foreach (CheckBox box in new CheckBox[] { ChkissueDet, ChkreturnDet, ChkDueDet })
            if (box != ticked)
                box.Checked = false;
        if (!ticked.Checked)
        {
            LblSpreadBookName.Text = "<b>Books In Hand</b>";
            if (MemberId != "")
                LoadBooksInHand();
            else
            {
                GrdBookInHand.DataSource = null;
                GrdBookInHand.DataBind();
            }
            return;
        }
        LblSpreadBookName.Text = "<b>" + caption + "</b>";
        // where is one of three fixed conditions from the handlers below; @lib and @today come
        // from MemberParameters.
        GrdBookInHand.DataSource = dacces2.select(@"SELECT r.acc_no AS [Acc No], b.title AS [Title], r.member_id AS [Member], r.member_type AS [Member Type], b.issue_type AS [Issue Type],
            strftime('%d/%m/%Y', r.issue_date) AS [Issue Date], strftime('%d/%m/%Y', r.due_date) AS [Due Date]
            FROM issue_record r JOIN bookdetails b ON b.acc_no = r.acc_no WHERE r.lib_code = @lib AND " + where + " ORDER BY r.id", MemberParameters()).Tables[0];
        GrdBookInHand.DataBind();
    }

    protected void chkissueDet_OnCheckedChanged(object sender, EventArgs e)
    {
        ShowDetails(ChkissueDet, "Current Issue Details", "r.issue_date = @today");
    }

    protected void ChkreturnDet_OnCheckedChanged(object sender, EventArgs e)
    {
        ShowDetails(ChkreturnDet, "Current Return Details", "r.return_date = @today");
    }

    protected void ChkDueDet_OnCheckedChanged(object sender, EventArgs e)
    {
        ShowDetails(ChkDueDet, "Due Details", "r.return_date IS NULL AND r.due_date < @today");
    }

    /// <summary>
    /// Shows one of three views, picked by the item's text: reservations in a popup, the library's
    /// stack status, or a transaction report between the from and to dates.
    /// </summary>
    protected void Btngo_Click(object sender, EventArgs e)
    {
        Hashtable parameters = MemberParameters();
        if (ddlview.SelectedItem.Text == "Reservation")
        {
            BindReservations();
            DivBookReservation.Visible = true;
            return;
        }
        if (ddlview.SelectedItem.Text == "View Stack Status")
        {
            LblSpreadBookName.Text = "<b>Stack Status</b>";
            sqlstr = "SELECT acc_no AS [Acc No], title AS [Title], author AS [Author], issue_type AS [Issue Type], rack_shelf AS [Rack/Shelf], book_status AS [Status] FROM bookdetails WHERE lib_code = @lib ORDER BY acc_no";
            LoadCounts();
        }
        else
        {
            LblSpreadBookName.Text = "<b>Transaction Report</b>";
            parameters.Add("from", Iso(ParseDate(txt_from.Text)));
            parameters.Add("to", Iso(ParseDate(txt_to.Text)));
            // The report merges up to three events per record: the issue, the return (shown as
            // Lost when the lost flag is set), and the renewal. Each event is dated in a day
            // column and filtered to the range, both ends included.
            sqlstr = @"SELECT * FROM (
                SELECT r.acc_no AS [Acc No], b.title AS [Title], r.member_id AS [Member], 'Issue' AS [Transaction], r.issue_date AS day FROM issue_record r JOIN bookdetails b ON b.acc_no = r.acc_no WHERE r.lib_code = @lib
                UNION ALL SELECT r.acc_no, b.title, r.member_id, CASE WHEN r.lost = 1 THEN 'Lost' ELSE 'Return' END, r.return_date FROM issue_record r JOIN bookdetails b ON b.acc_no = r.acc_no WHERE r.lib_code = @lib AND r.return_date IS NOT NULL
                UNION ALL SELECT r.acc_no, b.title, r.member_id, 'Renewal', r.renew_date FROM issue_record r JOIN bookdetails b ON b.acc_no = r.acc_no WHERE r.lib_code = @lib AND r.renew_date IS NOT NULL)
                WHERE day BETWEEN @from AND @to ORDER BY day";
        }
        DataTable rows = dacces2.select(sqlstr, parameters).Tables[0];
        // The raw day becomes a dd/MM/yyyy Date column, added last, and the raw column is then
        // removed.
        if (rows.Columns.Contains("day"))
        {
            rows.Columns.Add("Date");
            foreach (DataRow row in rows.Rows)
                row["Date"] = DateTime.Parse(row["day"].ToString()).ToString("dd/MM/yyyy");
            rows.Columns.Remove("day");
        }
        GrdBookInHand.DataSource = rows;
        GrdBookInHand.DataBind();
    }

    /// <summary>
    /// Lists every reservation for books of the selected library, in reservation order; the paging
    /// handler rebinds it after changing the page.
    /// </summary>
    void BindReservations()
    {
        grdReservation.DataSource = dacces2.select("SELECT r.acc_no AS access_number, b.title, strftime('%d/%m/%Y', r.res_date) AS access_date, r.res_time AS access_time FROM reservation r JOIN bookdetails b ON b.acc_no = r.acc_no WHERE b.lib_code = @lib ORDER BY r.id", MemberParameters()).Tables[0];
        grdReservation.DataBind();
    }

    void grdReservation_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        grdReservation.PageIndex = e.NewPageIndex;
        BindReservations();
    }

    protected void imagebtnReservepopclose1_Click(object sender, EventArgs e)
    {
        DivBookReservation.Visible = false;
    }

    #endregion

    #region Book details and reservations

    protected void txtaccnumber_OnTextChanged(object sender, EventArgs e)
    {
        ht.Clear();
        ht.Add("acc", txtaccnumber.Text.Trim());
        // The member name comes from whichever of the student, staff or non-member joins matches
        // the record's member type; with no open record, all three are null.
        ds = dacces2.select(@"SELECT b.*, r.member_id, r.member_type, COALESCE(s.stud_name, f.staff_name, n.name) AS member_name FROM bookdetails b
            LEFT JOIN issue_record r ON r.acc_no = b.acc_no AND r.return_date IS NULL
            LEFT JOIN student s ON r.member_type = 'Student' AND s.roll_no = r.member_id LEFT JOIN staff f ON r.member_type = 'Staff' AND f.staff_code = r.member_id
            LEFT JOIN nonmember n ON r.member_type = 'Non member' AND n.member_id = r.member_id WHERE b.acc_no = @acc", ht);
        if (ds.Tables[0].Rows.Count == 0)
        {
            lblAccessNoLookup.Text = "Access number " + txtaccnumber.Text.Trim() + " is not found";
            AccessNoLookup.Visible = true;
            return;
        }
        DataRow book = ds.Tables[0].Rows[0];
        LblAccDet.Text = book["acc_no"].ToString();
        LblAccTitle.Text = book["title"].ToString();
        LblAccAuthor.Text = book["author"].ToString();
        LblAccEdition.Text = book["edition"].ToString();
        LblAccPrice.Text = book["price"].ToString();
        LblAccDept.Text = book["dept"].ToString();
        LblAccStatus.Text = book["book_status"].ToString();
        LblAccPub.Text = book["publisher"].ToString();
        LblAccBill.Text = book["bill_no"].ToString();
        LblAccBkType.Text = book["book_type"].ToString();
        LblAccShelf.Text = book["rack_shelf"].ToString();
        // The holder's labels show only while the book is out, and their captions follow the
        // holder's member type.
        bool issued = book["member_id"] != DBNull.Value;
        LblAccRoll.Visible = LblAccRollNo.Visible = LblAcStuName.Visible = LblAccStuName.Visible = issued;
        if (issued)
        {
            string type = book["member_type"].ToString();
            LblAccRoll.Text = type == "Student" ? "Roll No" : type == "Staff" ? "Staff Code" : "Member Id";
            LblAcStuName.Text = type == "Student" ? "Student Name" : type == "Staff" ? "Staff Name" : "Member Name";
            LblAccRollNo.Text = book["member_id"].ToString();
            LblAccStuName.Text = book["member_name"].ToString();
        }
        DivAccessBookDet.Visible = DivAcessBkDet.Visible = true;
    }

    protected void ImgBtnAccessBookDet_Click(object sender, EventArgs e)
    {
        DivAccessBookDet.Visible = DivAcessBkDet.Visible = false;
    }

    /// <summary>Reserves the book in the Acc No Info box for the loaded member.</summary>
    protected void BtnReser_Click(object sender, EventArgs e)
    {
        Hashtable parameters = MemberParameters();
        parameters.Add("acc", txtaccnumber.Text.Trim());
        // The time is kept in 12-hour form with AM or PM.
        parameters.Add("time", DateTime.Now.ToString("hh:mm tt"));
        string status = dacces2.GetFunction("SELECT book_status FROM bookdetails WHERE acc_no = @acc", parameters);
        // Checks run in order: no member, an unknown number (empty status), an available book that
        // can be issued instead, and a reservation this member already holds. Only then is a
        // reservation added.
        if (MemberId == "")
            Alert("Select the member first");
        else if (status == "")
            Alert("Access number " + txtaccnumber.Text.Trim() + " is not found");
        else if (status == "Available")
            Alert("Book " + txtaccnumber.Text.Trim() + " is available; it can be issued");
        else if (dacces2.GetFunction("SELECT COUNT(*) FROM reservation WHERE acc_no = @acc AND member_id = @member AND member_type = @type", parameters) != "0")
            Alert("Book " + txtaccnumber.Text.Trim() + " is already reserved by " + TxtName.Text);
        else
        {
            dacces2.update("INSERT INTO reservation (acc_no, member_id, member_type, res_date, res_time) VALUES (@acc, @member, @type, @today, @time)", parameters);
            Alert("Book " + txtaccnumber.Text.Trim() + " is reserved for " + TxtName.Text);
        }
    }

    /// <summary>Shows the member's reservations when one of the reserved books is back on the shelf.</summary>
    void ShowReservedBooks()
    {
        DataTable reserved = dacces2.select("SELECT r.acc_no AS [Acc No], b.title AS [Title], strftime('%d/%m/%Y', r.res_date) AS [Reserved On], b.book_status AS [Status] FROM reservation r JOIN bookdetails b ON b.acc_no = r.acc_no WHERE r.member_id = @member AND r.member_type = @type ORDER BY r.id", MemberParameters()).Tables[0];
        // The popup lists all of the member's reservations but opens only when at least one is
        // Available; GrdReservedBkList_OnRowDataBound marks those rows in bold green.
        if (reserved.Select("Status = 'Available'").Length == 0)
            return;
        GrdReservedBkList.DataSource = reserved;
        GrdReservedBkList.DataBind();
        ReservedPopup.Visible = true;
    }

    protected void GrdReservedBkList_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow && ((DataRowView)e.Row.DataItem)["Status"].ToString() == "Available")
        {
            e.Row.ForeColor = System.Drawing.Color.Green;
            e.Row.Font.Bold = true;
        }
    }

    protected void imagebtnReservedPopup_Click(object sender, EventArgs e)
    {
        ReservedPopup.Visible = false;
    }

    #endregion

    #region Member pickers, name search, book lookup

    protected void btnissutype_Click(object sender, EventArgs e)
    {
        // Opens the picker for the member type: the student picker with its lists filled from
        // batch down, the staff picker with departments, or the name search for non-members.
        if (MemberType == "Student")
        {
            FillList(ddlbatch, "batch_year", "1 = 1");
            ddlbatch_SelectedIndexChanged(sender, e);
            popupselectlibid.Visible = true;
        }
        else if (MemberType == "Staff")
        {
            ddl_staffdept.Items.Clear();
            foreach (DataRow row in dacces2.select("SELECT DISTINCT dept FROM staff ORDER BY dept", null).Tables[0].Rows)
                ddl_staffdept.Items.Add(row["dept"].ToString());
            ddl_staffdept_SelectedIndexChanged(sender, e);
            DivpopupStaff.Visible = true;
        }
        else
            btnissuname_Click(sender, e);
    }

    /// <summary>Fills a student picker list with the distinct values of a column among the students the earlier lists allow.</summary>
    void FillList(DropDownList list, string column, string where)
    {
        // All four values are added every time, even when the where text uses fewer; column and
        // where are fixed strings supplied by the callers.
        ht.Clear();
        ht.Add("batch", ddlbatch.SelectedValue);
        ht.Add("degree", ddldegree.SelectedValue);
        ht.Add("branch", ddlbranch.SelectedValue);
        ht.Add("sem", ddlsem.SelectedValue);
        list.Items.Clear();
        foreach (DataRow row in dacces2.select("SELECT DISTINCT " + column + " FROM student WHERE " + where + " ORDER BY " + column, ht).Tables[0].Rows)
            list.Items.Add(row[0].ToString());
    }

    protected void ddlbatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Each list handler refills the next list and calls that list's handler, so the chain runs
        // down to section. The newly filled list's first item is selected and filters the list
        // after it.
        FillList(ddldegree, "degree", "batch_year = @batch");
        ddldegree_SelectedIndexChanged(sender, e);
    }

    protected void ddldegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        FillList(ddlbranch, "branch", "batch_year = @batch AND degree = @degree");
        ddlbranch_SelectedIndexChanged(sender, e);
    }

    protected void ddlbranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        FillList(ddlsem, "sem", "batch_year = @batch AND degree = @degree AND branch = @branch");
        ddlsem_SelectedIndexChanged(sender, e);
    }

    protected void ddlsem_SelectedIndexChanged(object sender, EventArgs e)
    {
        FillList(ddlSec, "sec", "batch_year = @batch AND degree = @degree AND branch = @branch AND sem = @sem");
    }

    protected void btn_go_libid_Click(object sender, EventArgs e)
    {
        ht.Clear();
        ht.Add("batch", ddlbatch.SelectedValue);
        ht.Add("degree", ddldegree.SelectedValue);
        ht.Add("branch", ddlbranch.SelectedValue);
        ht.Add("sem", ddlsem.SelectedValue);
        ht.Add("sec", ddlSec.SelectedValue);
        ht.Add("libid", tx_libid.Text.Trim());
        ht.Add("name", tx_libname.Text.Trim());
        ht.Add("discontinued", Setting("IncludeDiscontinued") == "1" ? 1 : 0);
        // Students must match batch, degree, branch, semester and section exactly. The library id
        // and name are optional substrings, and discontinued students appear only with the
        // IncludeDiscontinued setting.
        grdStudent.DataSource = dacces2.select(@"SELECT roll_no AS [Roll No], reg_no AS [Register No], lib_id AS [Library Id], stud_name AS [Name], degree AS [Degree], branch AS [Branch], sem AS [Sem], sec AS [Sec]
            FROM student WHERE batch_year = @batch AND degree = @degree AND branch = @branch AND sem = @sem AND sec = @sec
            AND (@libid = '' OR lib_id LIKE '%' || @libid || '%') AND (@name = '' OR stud_name LIKE '%' || @name || '%') AND (discontinued = 0 OR @discontinued = 1) ORDER BY roll_no", ht).Tables[0];
        grdStudent.DataBind();
    }

    protected void grdStudent_OnRowCreated(object sender, GridViewRowEventArgs e)
    {
        SelectOnClick(grdStudent, SelectedGridCell, e);
    }

    /// <summary>Puts the picked member's number into the member box, closes the picker and loads the member.</summary>
    void PickMember(string id, System.Web.UI.HtmlControls.HtmlGenericControl popup)
    {
        txtRollNo.Text = Server.HtmlDecode(id);
        // Picked students are looked up by roll number, so the user-entry list is set back to
        // index 0.
        if (MemberType == "Student")
            ddluserentry.SelectedIndex = 0;
        popup.Visible = false;
        LoadMember();
    }

    protected void grdStudent_onselectedindexchanged(object sender, EventArgs e)
    {
        PickMember(grdStudent.SelectedRow.Cells[1].Text, popupselectlibid);
    }

    protected void btn_std_exit1_Click(object sender, EventArgs e)
    {
        popupselectlibid.Visible = false;
    }

    protected void imagebtnpopclose1_Click(object sender, EventArgs e)
    {
        popupselectlibid.Visible = false;
    }

    protected void ddl_staffdept_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Picking a department searches at once, with the current name filter.
        btn_staff_Go_Click(sender, e);
    }

    protected void btn_staff_Go_Click(object sender, EventArgs e)
    {
        ht.Clear();
        ht.Add("dept", ddl_staffdept.SelectedValue);
        ht.Add("name", txt_staffname.Text.Trim());
        grdStaff.DataSource = dacces2.select("SELECT staff_code AS [Staff Code], staff_name AS [Name], dept AS [Department] FROM staff WHERE dept = @dept AND (@name = '' OR staff_name LIKE '%' || @name || '%') ORDER BY staff_code", ht).Tables[0];
        grdStaff.DataBind();
    }

    protected void grdStaff_OnRowCreated(object sender, GridViewRowEventArgs e)
    {
        SelectOnClick(grdStaff, HiddenFieldgrdStaff, e);
    }

    protected void grdStaff_onselectedindexchanged(object sender, EventArgs e)
    {
        PickMember(grdStaff.SelectedRow.Cells[1].Text, DivpopupStaff);
    }

    protected void btn_staff_exit1_Click(object sender, EventArgs e)
    {
        DivpopupStaff.Visible = false;
    }

    protected void imagebtnpopclose4_Click(object sender, EventArgs e)
    {
        DivpopupStaff.Visible = false;
    }

    protected void btnissuname_Click(object sender, EventArgs e)
    {
        DivPopName.Visible = true;
    }

    /// <summary>Lists the members of the current type whose name holds the typed text.</summary>
    protected void BtnNameGo_Click(object sender, EventArgs e)
    {
        ht.Clear();
        ht.Add("name", txtStudentName.Text.Trim());
        // Only the student query filters out discontinued members; the staff and non-member
        // searches list every match.
        ht.Add("discontinued", Setting("IncludeDiscontinued") == "1" ? 1 : 0);
        if (MemberType == "Student")
            sqlstr = "SELECT roll_no AS [Id], stud_name AS [Name], dept AS [Department] FROM student WHERE stud_name LIKE '%' || @name || '%' AND (discontinued = 0 OR @discontinued = 1)";
        else if (MemberType == "Staff")
            sqlstr = "SELECT staff_code AS [Id], staff_name AS [Name], dept AS [Department] FROM staff WHERE staff_name LIKE '%' || @name || '%'";
        else
            sqlstr = "SELECT member_id AS [Id], name AS [Name] FROM nonmember WHERE name LIKE '%' || @name || '%'";
        // ORDER BY 1 sorts by the Id column, whichever table is searched.
        GrdName.DataSource = dacces2.select(sqlstr + " ORDER BY 1", ht).Tables[0];
        GrdName.DataBind();
    }

    protected void GrdName_OnRowCreated(object sender, GridViewRowEventArgs e)
    {
        SelectOnClick(GrdName, HiddenFieldName, e);
    }

    protected void GrdName_onselectedindexchanged(object sender, EventArgs e)
    {
        // GrdName's first column is the S.No template column, so cell 1 holds the Id.
        PickMember(GrdName.SelectedRow.Cells[1].Text, DivPopName);
    }

    protected void BtnStuNameExit_Click(object sender, EventArgs e)
    {
        DivPopName.Visible = false;
    }

    /// <summary>Closes the name search popup, and the book lookup popup whose close button shares this handler.</summary>
    protected void imagebtnpopclose2_Click(object sender, EventArgs e)
    {
        if (sender == ImageButton3)
            popupselectbook.Visible = false;
        else
            DivPopName.Visible = false;
    }

    protected void btnaccno_Click(object sender, EventArgs e)
    {
        // The search fields are filled once, and later openings keep the current choice.
        if (dd_search.Items.Count == 0)
            foreach (string field in new string[] { "All", "Title", "Author", "Publisher", "Acc No" })
                dd_search.Items.Add(field);
        popupselectbook.Visible = true;
    }

    protected void dd_search_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Index 0 is All, which hides the text box and so searches with empty text.
        txt_search_book.Visible = dd_search.SelectedIndex > 0;
    }

    /// <summary>Lists the library's books of the issue type whose chosen field holds the search text.</summary>
    protected void btn_go_book_Click(object sender, EventArgs e)
    {
        Hashtable parameters = MemberParameters();
        parameters.Add("issuetype", ddlissuetype.SelectedValue);
        parameters.Add("text", txt_search_book.Visible ? txt_search_book.Text.Trim() : "");
        // The field comes from a fixed array by index, with All searching titles; Math.Max turns a
        // missing selection (-1) into 0. Empty search text matches every book through LIKE '%%'.
        string field = new string[] { "title", "title", "author", "publisher", "acc_no" }[Math.Max(dd_search.SelectedIndex, 0)];
        grdBook.DataSource = dacces2.select("SELECT acc_no AS [Acc No], title AS [Title], author AS [Author], publisher AS [Publisher], book_status AS [Status] FROM bookdetails WHERE lib_code = @lib AND issue_type = @issuetype AND " + field + " LIKE '%' || @text || '%' ORDER BY acc_no", parameters).Tables[0];
        grdBook.DataBind();
    }

    protected void grdBook_OnRowCreated(object sender, GridViewRowEventArgs e)
    {
        SelectOnClick(grdBook, HiddenFieldgrdBook, e);
    }

    protected void grdBook_onselectedindexchanged(object sender, EventArgs e)
    {
        popupselectbook.Visible = false;
        // grdBook's first column is the S.No template column, so cell 1 holds the accession
        // number.
        ScanBook(Server.HtmlDecode(grdBook.SelectedRow.Cells[1].Text));
    }

    protected void btn_Acc_exit1_Click(object sender, EventArgs e)
    {
        popupselectbook.Visible = false;
    }

    /// <summary>Answers at most count values of a column that start with the prefix.</summary>
    static string[] Suggest(string sql, string prefixText, int count)
    {
        Hashtable parameters = new Hashtable();
        parameters.Add("prefix", prefixText ?? "");
        parameters.Add("count", count);
        // A static method has no page instance, so it makes its own DAccess2. The prefix is
        // matched at the start and count caps the rows: prefix AB with count 10 gives at most 10
        // values starting with AB.
        DataTable rows = new DAccess2().select(sql + " LIKE @prefix || '%' ORDER BY 1 LIMIT @count", parameters).Tables[0];
        return rows.Rows.Cast<DataRow>().Select(row => row[0].ToString()).ToArray();
    }

    /// <summary>
    /// Page methods for autocomplete lists; AutoCompleteExtender4 calls Gettitle, passing its
    /// CompletionSetCount of 10 as count.
    /// </summary>
    [System.Web.Services.WebMethod]
    public static string[] Getrno(string prefixText, int count)
    {
        return Suggest("SELECT roll_no FROM student WHERE roll_no", prefixText, count);
    }

    [System.Web.Services.WebMethod]
    public static string[] GetName(string prefixText, int count)
    {
        return Suggest("SELECT stud_name FROM student WHERE stud_name", prefixText, count);
    }

    [System.Web.Services.WebMethod]
    public static string[] Gettitle(string prefixText, int count)
    {
        return Suggest("SELECT DISTINCT title FROM bookdetails WHERE title", prefixText, count);
    }

    [System.Web.Services.WebMethod]
    public static string[] Getaccno(string prefixText, int count)
    {
        return Suggest("SELECT acc_no FROM bookdetails WHERE acc_no", prefixText, count);
    }

    #endregion

    #region Settings and trace list

    protected void lnkSetting_Click(object sender, EventArgs e)
    {
        // The four check boxes show the stored flags, where "1" means on.
        Chkrackallocation.Checked = Setting("RackAllocation") == "1";
        Chkdis.Checked = Setting("IncludeDiscontinued") == "1";
        Chkinclude.Checked = Setting("IncludeMeritFine") == "1";
        Chkover.Checked = Setting("OvernightIssue") == "1";
        popalertsetting.Visible = true;
    }

    protected void Btnsettingclose_Click(object sender, EventArgs e)
    {
        // Closing the popup saves all four check boxes, so opening and closing it without changes
        // writes the same values again.
        SaveSetting("RackAllocation", Chkrackallocation.Checked ? "1" : "0");
        SaveSetting("IncludeDiscontinued", Chkdis.Checked ? "1" : "0");
        SaveSetting("IncludeMeritFine", Chkinclude.Checked ? "1" : "0");
        SaveSetting("OvernightIssue", Chkover.Checked ? "1" : "0");
        popalertsetting.Visible = false;
    }

    protected void lnktracebook_Click(object sender, EventArgs e)
    {
        Label20.Text = "";
        DivTraceBkUp.Visible = DivTrace.Visible = true;
    }

    /// <summary>Puts the named book on the trace list, or with delete takes it off; an unknown book is refused.</summary>
    void Trace(bool add)
    {
        ht.Clear();
        ht.Add("acc", txtTraceAccNo.Text.Trim());
        ht.Add("lib", ddlTraceLib.SelectedValue);
        ht.Add("issuetype", ddlTraceIssTyp.SelectedValue);
        // For either action, the book must exist in the chosen library and issue type. Deletion
        // then matches the accession number alone, and update's count tells whether a row was
        // removed.
        if (dacces2.GetFunction("SELECT COUNT(*) FROM bookdetails WHERE acc_no = @acc AND lib_code = @lib AND issue_type = @issuetype", ht) == "0")
            Label20.Text = "Access number " + txtTraceAccNo.Text.Trim() + " is not found";
        else if (add)
        {
            dacces2.update("INSERT OR REPLACE INTO trace_list (acc_no, lib_code, issue_type) VALUES (@acc, @lib, @issuetype)", ht);
            Label20.Text = "Book " + txtTraceAccNo.Text.Trim() + " is added to the trace list";
        }
        else
            Label20.Text = dacces2.update("DELETE FROM trace_list WHERE acc_no = @acc", ht) > 0
                ? "Book " + txtTraceAccNo.Text.Trim() + " is deleted from the trace list" : "Book " + txtTraceAccNo.Text.Trim() + " is not on the trace list";
    }

    protected void BtnTraceAdd_Click(object sender, EventArgs e)
    {
        Trace(true);
    }

    protected void BtnTraceDel_Click(object sender, EventArgs e)
    {
        Trace(false);
    }

    protected void BtnTraceExit_Click(object sender, EventArgs e)
    {
        DivTraceBkUp.Visible = DivTrace.Visible = false;
    }

    #endregion

    #region Slip printing and multi-barcode scanning

    /// <summary>
    /// Slip settings by name (Barsetting, Appsetting, Intialsetting) for loadBarcodeSetting1.
    /// PrintSlip clears and refills it for each slip.
    /// </summary>
    Hashtable hat = new Hashtable();

    /// <summary>Loads the slip's settings, college and the book's floor, library and location, and prints its slip.</summary>
    void PrintSlip(string accNo)
    {
        ht.Clear();
        ht.Add("acc", accNo);
        ht.Add("college", ddlcollege.SelectedValue);
        // Both result sets land in ds: the book's call number first, then the college name, which
        // is the table loadBarcodeSetting1 reads.
        ds = dacces2.select("SELECT acc_no, call_no FROM bookdetails WHERE acc_no = @acc; SELECT collname FROM collinfo WHERE college_code = @college", ht);
        // The accession number fills both the accession box and the barcode box, so it is also the
        // barcode text.
        txtaccesionno.Text = txtbarcode.Text = accNo;
        txtclno.Text = ds.Tables[0].Rows[0]["call_no"].ToString();
        hat.Clear();
        // Only stored settings go into hat, so loadBarcodeSetting1 uses its defaults for the rest.
        foreach (string name in new string[] { "Barsetting", "Appsetting", "Intialsetting" })
            if (Setting(name) != "")
                hat[name] = Setting(name);
        // Three one-column result sets, each named description: floor, library name and location,
        // in that order.
        DataSet places = dacces2.select("SELECT b.floor AS description FROM bookdetails b WHERE b.acc_no = @acc; SELECT l.lib_name AS description FROM bookdetails b JOIN library l ON l.lib_code = b.lib_code WHERE b.acc_no = @acc; SELECT b.location AS description FROM bookdetails b WHERE b.acc_no = @acc", ht);
        ds1 = new DataSet();
        // Sixteen empty tables put the three place tables at indices 16, 17 and 18.
        for (int i = 0; i < 16; i++)
            ds1.Tables.Add();
        // The tables are copied to an array first because the loop removes them from places. They
        // must be removed because a DataTable can belong to only one DataSet, and the new names
        // keep them apart from the empty tables' default names.
        foreach (DataTable table in places.Tables.Cast<DataTable>().ToArray())
        {
            places.Tables.Remove(table);
            table.TableName = "Place" + ds1.Tables.Count;
            ds1.Tables.Add(table);
        }
        // The finished bytes go to SlipPrinter.Print.
        SlipPrinter.Print(loadBarcodeSetting1());
    }

    /// <summary>
    /// The single-book handler: finds the book by the barcode in txtMullBarCode (or the accession
    /// box when the multi-barcode panel is closed) and adds it through the accession box's flow.
    /// </summary>
    protected void BtnBook_Click(object sender, EventArgs e)
    {
        TextBox box = pnlfromMultiBarcode.Visible ? txtMullBarCode : Txtaccno;
        ht.Clear();
        ht.Add("barcode", box.Text.Trim());
        string accNo = dacces2.GetFunction("SELECT acc_no FROM bookdetails WHERE barcode = @barcode", ht);
        box.Text = "";
        // An unknown barcode opens the not-found popup; a known one goes into ScanBook like a
        // typed accession number.
        if (accNo == "")
        {
            lblAccessNoLookup.Text = "Barcode " + ht["barcode"] + " is not found";
            AccessNoLookup.Visible = true;
        }
        else
            ScanBook(accNo);
    }

    #endregion
}
