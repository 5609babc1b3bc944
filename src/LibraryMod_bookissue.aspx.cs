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
    DAccess2 dacces2 = new DAccess2();
    DataSet ds = new DataSet();
    DataSet ds1 = new DataSet();
    Hashtable ht = new Hashtable();
    Hashtable has = new Hashtable();
    DataSet dsprint = new DataSet();
    Hashtable ht1 = new Hashtable();
    FarPoint.Web.Spread.StyleInfo darkstyle = new FarPoint.Web.Spread.StyleInfo();
    WebControl objNewControl;
    string Collegecode = string.Empty;
    string sqlstr = string.Empty;
    Boolean falgStudentorAccNo = false;
    DateTime dt;
    int max = 0;
    Boolean DeductBookIssPoint = false;
    string validatestaffcode = string.Empty;
    string strselectedbook = string.Empty;
    System.Web.UI.WebControls.Image bar;  
    public NetworkCredential nc;
    bool isprint=false;
    #endregion




    /// <summary>
    /// Sets the due date from the loan period held in btn1Day.AlternateText, which must parse as a
    /// whole number of days. The clicked button gets its highlighted image and the other four get
    /// their plain ones. The same steps are repeated in the other four period handlers.
    /// </summary>
    protected void btn1Day_Click(object sender, ImageClickEventArgs e)
    {
        this.btn1Day.ImageUrl = "../LibImages/1dayh.jpg";
        this.btn2Days.ImageUrl = "../LibImages/2days.jpg";
        this.btn3Days.ImageUrl = "../LibImages/3dayss.jpg";
        this.btnweek.ImageUrl = "../LibImages/week.jpg";
        this.btn15Days.ImageUrl = "../LibImages/15days.jpg";

        // Choosing a loan period always ticks the print option, so the slip is printed unless
        // staff untick it afterwards.
        this.chkPrint.Checked = true;

        string strday = btn1Day.AlternateText;
        // The day count is written into txtduedate1 and then run through GetCorrectDate. The text
        // must still parse with Convert.ToDateTime for the comparison that follows, or that call
        // throws.
        txtduedate1.Text = strday;
        DateTime sessdate = DateTime.Now.Date;
        if (txtduedate1.Text.Trim() != "")
        {
            txtduedate1.Text = GetCorrectDate(txtduedate1.Text);
            // sessdate starts as today and is replaced only when getday of today is greater than
            // getday of the parsed txtduedate1 value.
            if (getday(sessdate) > getday(Convert.ToDateTime(txtduedate1.Text.Trim())))
            {
                sessdate = Convert.ToDateTime(txtduedate1.Text);
            }
            // Counts the start day as the first day of the loan, so the due date is start + N - 1.
            // For example, a start of 10-06 with N = 2 gives a due date of 11-06.
            distduedate.Text = ((sessdate.AddDays(Convert.ToInt32(strday))).AddDays(-1)).ToString("dd-MM-yyyy");
            distduedate.Text = GetCorrectDate(distduedate.Text);
        }
        else
        {
            // This branch adds the full N days with no minus one, so the same period gives a due
            // date one day later than the branch above.
            DateTime dteval = System.DateTime.Now.Date.AddDays(Convert.ToInt32(strday));
            distduedate.Text = dteval.ToString("dd-MM-yyyy");
        }
        // Runs after distduedate is set, because it works on the computed due date.
        CheckweekHoliday();
        // The grid is reloaded only while no accession number is entered.
        if (txtaccesionno.Text == null || txtaccesionno.Text.Trim() == "")
            dtload();
    }

    protected void btn2Days_Click(object sender, ImageClickEventArgs e)
    {
        this.btn1Day.ImageUrl = "../LibImages/1days.jpg";
        this.btn2Days.ImageUrl = "../LibImages/2daysh.jpg";
        this.btn3Days.ImageUrl = "../LibImages/3dayss.jpg";
        this.btnweek.ImageUrl = "../LibImages/week.jpg";
        this.btn15Days.ImageUrl = "../LibImages/15days.jpg";
        this.chkPrint.Checked = true;
        string strday = btn2Days.AlternateText;
        txtduedate1.Text = strday;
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

    protected void btn3Days_Click(object sender, ImageClickEventArgs e)
    {
        this.btn1Day.ImageUrl = "../LibImages/1days.jpg";
        this.btn2Days.ImageUrl = "../LibImages/2days.jpg";
        this.btn3Days.ImageUrl = "../LibImages/3daysh.jpg";
        this.btn15Days.ImageUrl = "../LibImages/15days.jpg";

        this.btnweek.ImageUrl = "../LibImages/week.jpg";
        this.chkPrint.Checked = true;
        string strday = btn3Days.AlternateText;
        txtduedate1.Text = strday;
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

    protected void btnweek_Click(object sender, ImageClickEventArgs e)
    {

        this.btn1Day.ImageUrl = "../LibImages/1days.jpg";
        this.btn2Days.ImageUrl = "../LibImages/2days.jpg";
        this.btn15Days.ImageUrl = "../LibImages/15days.jpg";

        this.btn3Days.ImageUrl = "../LibImages/3dayss.jpg";
        this.btnweek.ImageUrl = "../LibImages/weekh.jpg";
        this.chkPrint.Checked = true;
        string strday = btnweek.AlternateText;
        txtduedate1.Text = strday;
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
    protected void btn15Days_Click(object sender, ImageClickEventArgs e)
    {

        this.btn1Day.ImageUrl = "../LibImages/1days.jpg";
        this.btn2Days.ImageUrl = "../LibImages/2days.jpg";
        this.btn15Days.ImageUrl = "../LibImages/15daysh.jpg";

        this.btn3Days.ImageUrl = "../LibImages/3dayss.jpg";
        this.btnweek.ImageUrl = "../LibImages/week.jpg";
        this.chkPrint.Checked = true;
        string strday = btn15Days.AlternateText;
        txtduedate1.Text = strday;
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
    /// Both branches reset the from and to dates to today, so ticking or unticking the box has the
    /// same effect on these fields.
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
    /// Builds the raw printer byte stream for the slip. In order, it writes the header image, then
    /// the barcode command and data, then the library, floor and location image, then the call
    /// number, and ends with 27, 13, 10 for each copy. It reads hat, ds.Tables[1] and
    /// ds1.Tables[16..18], so those must be loaded before the call.
    /// </summary>
    public byte[] loadBarcodeSetting1()
    {
        Font stulib = new Font("Times New Roman", 10, FontStyle.Bold);
        Font stulib1 = new Font("Times New Roman", 10, FontStyle.Bold);
        System.Drawing.Printing.PaperSize paper_size = new System.Drawing.Printing.PaperSize("papersize", 800, 215);
        string setting = null;
        // Setting strings are comma-separated. The paper size is overridden only when there are
        // exactly four parts. A missing key gives "0,0,0,0", which sets the width and height to 0.
        setting = hat.Contains("Barsetting") == true ? Convert.ToString(hat["Barsetting"]) : "0,0,0,0";
        string[] split_tag = setting.Split(',');
        if (split_tag.Length == 4)
        {
            paper_size.Width = Convert.ToInt16(split_tag[0]);
            paper_size.Height = Convert.ToInt16(split_tag[1]);
        }
        // The buffer starts as height × width bytes. For the default 800 × 215 that is 200 × 800 =
        // 160000 bytes. BarcodeToPLC then replaces this buffer, so the size only matters if that
        // call is skipped.
        int height = paper_size.Height - 15;
        byte[] Buffer = new byte[height * paper_size.Width];

        setting = hat.Contains("Appsetting") == true ? Convert.ToString(hat["Appsetting"]) : "0";
        string[] split = setting.Split(',');

        setting = hat.Contains("Intialsetting") == true ? Convert.ToString(hat["Intialsetting"]) : "0,0,0,0";

        int barwidth = 0, barcodeheight = 0, barcodewidth = 0;
        split_tag = setting.Split(',');
        // The first field picks the bar profile. A value of 0 gives bar width 2, height 115 and
        // image width 150. Any other value gives 3, 95 and 160. With fewer than four fields all
        // three stay 0.
        if (split_tag.Length == 4)
        {
            radioButton1.Checked = Convert.ToInt16(split_tag[0]) == 0 ? true : false;
            radioButton2.Checked = Convert.ToInt16(split_tag[0]) == 0 ? false : true;
            if (radioButton2.Checked == true)
            {
                barwidth = Convert.ToInt16(3);
                barcodeheight = Convert.ToInt16(95);
                barcodewidth = Convert.ToInt16(160);
            }
            else
            {
                barwidth = Convert.ToInt16(2);
                barcodeheight = Convert.ToInt16(115);
                barcodewidth = Convert.ToInt16(150);
            }
        }

        System.IO.MemoryStream imgaccno = new System.IO.MemoryStream();
        System.IO.MemoryStream imgcallno = new System.IO.MemoryStream();
        System.Drawing.Image img;
        System.Drawing.Image img1;


        // This fixed string overrides the Appsetting value read above. Field 0 enables printing,
        // field 1 picks the parts (0 = both, 1 = header and barcode, 2 = location and call
        // number), and field 2 is the number of copies.
        setting = "true,0,1,Bar Code/Book 2 Days - General ,MM-yyyy hh:mm:ss:tt";
        split = setting.Split(',');

        if (split.Count() == 5 && split[0].ToLower() == "true")
        {

            // Throws if ds has fewer than two tables or if table 1 has no rows, even though
            // college is never used afterwards.
            string college = ds.Tables[1].Rows[0]["collname"].ToString();
            for (int startprint = 0; startprint < Convert.ToInt16(split[2]); startprint++)
            {
                if (split[1] == "0" || split[1] == "1")
                {
                    img = new System.Drawing.Bitmap(paper_size.Width, 40);
                    Graphics g = Graphics.FromImage(img);
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
                    g.DrawImage(img, 0, 0, paper_size.Width, 40);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;

                    // The layout box starts at mid-width and spans the full width, so the centred
                    // text lands in the right half. For width 800 the text centres at x = 800.
                    g.DrawString(ddlcollege.SelectedItem.ToString(), stulib, new SolidBrush(System.Drawing.Color.Black), new RectangleF(paper_size.Width/2, 0, paper_size.Width, 40), stringFormat);

                    img.Save(imgaccno, System.Drawing.Imaging.ImageFormat.Jpeg);
                    System.Drawing.Image img3 = System.Drawing.Image.FromStream(imgaccno);
                    g.Save();
                    // Replaces the whole buffer with the header image, so anything written into
                    // the buffer before this point is discarded on each copy.
                    Buffer = BarcodeToPLC(img3);

                    // The barcode is written only when the accession number parses to a non-zero
                    // integer. The scan writes into the shared max field.
                    int.TryParse(txtaccesionno.Text, out max);
                    if (max != 0)
                    {
                        string strbarcod = txtbarcode.Text.ToString();
                        // One extra byte is added for the terminator 10. Each character is
                        // converted through its char code, so a character above 255 throws an
                        // overflow exception.
                        Byte[] capbar = new Byte[strbarcod.Length + 1];

                        for (int i = 0; i < strbarcod.Length; i++)
                        {
                            capbar[i] = Convert.ToByte(Convert.ToInt16(strbarcod[i]));
                        }
                        capbar.SetValue(10, capbar.Length - 1);
                        // These are command bytes for bar height, bar width and symbology, taken
                        // from the profile selected above. Convert.ToByte throws if the height is
                        // over 255.
                        byte[] iys = { 29, 104, Convert.ToByte(barcodeheight), 29, 119, Convert.ToByte(barwidth), 29, 107, 4 };
                        Buffer = CopyProcess(iys, Buffer);
                        Buffer = CopyProcess(capbar, Buffer);
                    }
                }
                if (split[1] == "0" || split[1] == "2")
                {
                    img1 = new System.Drawing.Bitmap(barcodewidth, barcodeheight);
                    Graphics g = Graphics.FromImage(img1);
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
                    g.DrawImage(img1, 0, 0);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;

                    string libraryname, floor, location;

                    // Each description comes from the first row of its table, or is empty if that
                    // table has no rows. An index past the table count throws before the null
                    // check is reached.
                    libraryname = ((ds1.Tables[17] != null) == true && (ds1.Tables[17].Rows.Count > 0)) == true ? ds1.Tables[17].Rows[0]["description"].ToString() : "";

                    floor = ((ds1.Tables[16] != null) == true && (ds1.Tables[16].Rows.Count > 0)) == true ? ds1.Tables[16].Rows[0]["description"].ToString() : "";

                    location = ((ds1.Tables[18] != null) == true && (ds1.Tables[18].Rows.Count > 0)) == true ? ds1.Tables[18].Rows[0]["description"].ToString() : "";
                  
                    string libflorloc = " " + libraryname + " | " + floor + " | " + location + " "; 
                    // The text box is fixed at 160 × 80 and is not tied to barcodewidth or
                    // barcodeheight.
                    g.DrawString(libflorloc, stulib1, new SolidBrush(System.Drawing.Color.Black), new RectangleF(5, 10, 160, 80), stringFormat);

                    img1.Save(imgcallno, System.Drawing.Imaging.ImageFormat.Jpeg);
                    System.Drawing.Image img4 = System.Drawing.Image.FromStream(imgcallno);
                    g.Save();
                    byte[] inc = { 27, 73, 36 };
                    Buffer = CopyProcess(inc, Buffer);
                    byte[] buff1 = BarcodeToPLC1(img4);
                    // The location image bytes are appended after the prefix 27, 73, 36.
                    Buffer = Buffer.Concat(buff1).ToArray();
                    string callno_temp = "" + txtclno.Text.Trim() + "";
                    char[] tag = callno_temp.ToCharArray();
                    Byte[] tag_encoue = new Byte[tag.Length];
                    for (int i = 0; i < tag.Length; i++)
                    {
                        // Convert.ToByte throws on a call-number character above 255.
                        tag_encoue[i] = Convert.ToByte(tag[i]);
                    }
                    Array.Resize(ref Buffer, Buffer.Length + tag_encoue.Length);
                    Array.Copy(tag_encoue, 0, Buffer, Buffer.Length - tag_encoue.Length, tag_encoue.Length);
                }
                // Every copy ends with 27, 13, 10. This tail is also appended when split[1]
                // selects neither part.
                Array.Resize(ref Buffer, Buffer.Length + 3);
                Buffer.SetValue(27, Buffer.Length - 3);
                Buffer.SetValue(13, Buffer.Length - 2);
                Buffer.SetValue(10, Buffer.Length - 1);

            }
        }
        else
        {
            // When printing is disabled, the method returns a single space byte instead of null.
            return " ".ToCharArray().Select(c => (byte)c).ToArray();
        }
        return Buffer;
    }
    #region barcode

    /// <summary>
    /// Converts the image to a native bitmap handle and returns the printer bytes for it. The
    /// handle is freed after use, but if PrintBanner1 throws, FreeImage is skipped.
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
            image = (Bitmap)(img);
        }

        int width = image.Width;
        int height = image.Height;

        IntPtr pnt = reader.MonoImgToHBITMAP(width, height, image);
        byte[] ret = reader.PrintBanner1(pnt);

        reader.FreeImage(pnt);

        return ret;
    }

    /// <summary>
    /// Returns a new, longer array with copyArray appended. The caller must use the returned array.
    /// A null copyArray leaves buffer unchanged.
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

    /// <summary>
    /// Identical to BarcodeToPLC.
    /// </summary>
    private byte[] BarcodeToPLC1(System.Drawing.Image img)
    {
        Bitmap image;
        NativeMethods.BarcodeReader reader = new NativeMethods.BarcodeReader();

        if (img.GetType() != typeof(System.Drawing.Bitmap))
        {
            image = new Bitmap(img);
        }
        else
        {
            image = (Bitmap)(img);
        }

        int width = image.Width;
        int height = image.Height;

        IntPtr pnt = reader.MonoImgToHBITMAP(width, height, image);
        byte[] ret = reader.PrintBanner1(pnt);

        reader.FreeImage(pnt);

        return ret;
    }

    #endregion



    #region//MultiBarcode Scanning


    /// <summary>
    /// Resets the scan count to 0 and opens the multi-barcode panel with the warning icon hidden.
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

    protected void btnMultiSearch_OnClick(object sender, EventArgs e)
    {
        imgMultibarcode.Visible = false;
        // An empty or whitespace-only barcode shows the alert and stops here. Otherwise it reuses
        // the single-book handler.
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

    #region Handlers
    protected void BtnBook_Click(object sender, EventArgs e)
    {
    }

    protected void BtnClear_Click(object sender, EventArgs e)
    {
    }

    protected void BtnError_AccessNoLookup_Click(object sender, EventArgs e)
    {
    }

    protected void BtnLblNocard_Click(object sender, EventArgs e)
    {
    }

    protected void BtnLib_click(object sender, EventArgs e)
    {
    }

    protected void BtnNameGo_Click(object sender, EventArgs e)
    {
    }

    protected void BtnRemove_Click(object sender, EventArgs e)
    {
    }

    protected void BtnReser_Click(object sender, EventArgs e)
    {
    }

    protected void BtnStuNameExit_Click(object sender, EventArgs e)
    {
    }

    protected void BtnTraceAdd_Click(object sender, EventArgs e)
    {
    }

    protected void BtnTraceDel_Click(object sender, EventArgs e)
    {
    }

    protected void BtnTraceExit_Click(object sender, EventArgs e)
    {
    }

    protected void Btngo_Click(object sender, EventArgs e)
    {
    }

    protected void Btnsave_Click(object sender, EventArgs e)
    {
    }

    protected void Btnsettingclose_Click(object sender, EventArgs e)
    {
    }

    protected void Cbo_CardLibrary_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ChkCancel_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void ChkDueDet_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void ChkreturnDet_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void GrdBookInHand_OnRowCreated(object sender, GridViewRowEventArgs e)
    {
    }

    protected void GrdBookInHand_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
    }

    protected void GrdBookInHand_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void GrdIssuingBook_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
    }

    protected void GrdName_OnRowCreated(object sender, GridViewRowEventArgs e)
    {
    }

    protected void GrdName_onselectedindexchanged(object sender, EventArgs e)
    {
    }

    protected void GrdReservedBkList_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
    }

    protected void ImgBtnAccessBookDet_Click(object sender, EventArgs e)
    {
    }

    protected void RblMemType_Selected(object sender, EventArgs e)
    {
    }

    protected void Txtaccno_TextChanged(object sender, EventArgs e)
    {
    }

    protected void btnIssueNo_Click(object sender, EventArgs e)
    {
    }

    protected void btnIssueYes_Click(object sender, EventArgs e)
    {
    }

    protected void btnMessNo_Click(object sender, EventArgs e)
    {
    }

    protected void btnMessYes_Click(object sender, EventArgs e)
    {
    }

    protected void btnReservedbkNo_Click(object sender, EventArgs e)
    {
    }

    protected void btnReservedbkYes_Click(object sender, EventArgs e)
    {
    }

    protected void btn_Acc_exit1_Click(object sender, EventArgs e)
    {
    }

    protected void btn_DeleteDefNo_Click(object sender, EventArgs e)
    {
    }

    protected void btn_DeleteDefYes_Click(object sender, EventArgs e)
    {
    }

    protected void btn_No_Click(object sender, EventArgs e)
    {
    }

    protected void btn_ReturnLostclose_Click(object sender, EventArgs e)
    {
    }

    protected void btn_Yes_Click(object sender, EventArgs e)
    {
    }

    protected void btn_errorMsgclose_Click(object sender, EventArgs e)
    {
    }

    protected void btn_errorclose_Click(object sender, EventArgs e)
    {
    }

    protected void btn_go_book_Click(object sender, EventArgs e)
    {
    }

    protected void btn_go_libid_Click(object sender, EventArgs e)
    {
    }

    protected void btn_staff_Go_Click(object sender, EventArgs e)
    {
    }

    protected void btn_staff_exit1_Click(object sender, EventArgs e)
    {
    }

    protected void btn_std_exit1_Click(object sender, EventArgs e)
    {
    }

    protected void btnaccno_Click(object sender, EventArgs e)
    {
    }

    protected void btnadd_Click(object sender, EventArgs e)
    {
    }

    protected void btndel_Click(object sender, EventArgs e)
    {
    }

    protected void btnissuname_Click(object sender, EventArgs e)
    {
    }

    protected void btnissutype_Click(object sender, EventArgs e)
    {
    }

    protected void chkissueDet_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void dd_search_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlFine_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_staffdept_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlbatch_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlbranch_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddldegree_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddllibrary_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlsem_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void grdBook_OnRowCreated(object sender, GridViewRowEventArgs e)
    {
    }

    protected void grdBook_onselectedindexchanged(object sender, EventArgs e)
    {
    }

    protected void grdStaff_OnRowCreated(object sender, GridViewRowEventArgs e)
    {
    }

    protected void grdStaff_onselectedindexchanged(object sender, EventArgs e)
    {
    }

    protected void grdStudent_OnRowCreated(object sender, GridViewRowEventArgs e)
    {
    }

    protected void grdStudent_onselectedindexchanged(object sender, EventArgs e)
    {
    }

    protected void imagebtnReservedPopup_Click(object sender, EventArgs e)
    {
    }

    protected void imagebtnReservepopclose1_Click(object sender, EventArgs e)
    {
    }

    protected void imagebtnpopclose1_Click(object sender, EventArgs e)
    {
    }

    protected void imagebtnpopclose2_Click(object sender, EventArgs e)
    {
    }

    protected void imagebtnpopclose4_Click(object sender, EventArgs e)
    {
    }

    protected void lnkSetting_Click(object sender, EventArgs e)
    {
    }

    protected void lnktracebook_Click(object sender, EventArgs e)
    {
    }

    protected void rblfine_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void rblissue_Selected(object sender, EventArgs e)
    {
    }

    protected void txtRollNo_TextChanged(object sender, EventArgs e)
    {
    }

    protected void txtaccnumber_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void txtissuedate_OnTextChanged(object sender, EventArgs e)
    {
    }

    #endregion

    Hashtable hat = new Hashtable();

    string GetCorrectDate(string date) { return date; }
    int getday(DateTime date) { return 0; }
    void CheckweekHoliday() { }
    void dtload() { }
}
