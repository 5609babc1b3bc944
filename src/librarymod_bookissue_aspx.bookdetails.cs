/*
 * Builds the server controls for two parts of the book-issue page: a hidden modal dialog held in
 * UpdatePanel28, and a block of caption and value labels headed "Accessed Book Details". Each
 * builder creates one control, stores it in the page field of the same name, applies the
 * stylesheet skin, and then sets its ID, look and event handlers. Container builders call their
 * child builders and place LiteralControl markup between the children, so each child lands in the
 * right table cell. The modal's controls are created only when the UpdatePanel instantiates its
 * template. Its overlay div and its inner dialog div both start with Visible false.
 */
using System;
using System.Drawing;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace ASP
{
    public partial class librarymod_bookissue_aspx : LibraryMod_bookissue, IHttpHandler
    {
        /// <summary>
        /// Each of these three returns a new ListItem with only Text set. Because Value is left
        /// unset, ListItem.Value reads back as the same text, so code comparing SelectedValue sees
        /// the display string, e.g. "Back Volume".
        /// </summary>
        private ListItem __BuildControl__control149()
        {
            return new ListItem { Text = "Question Bank" };
        }

        private ListItem __BuildControl__control150()
        {
            return new ListItem { Text = "Back Volume" };
        }

        private ListItem __BuildControl__control151()
        {
            return new ListItem { Text = "Reference Books" };
        }

        /// <summary>
        /// Appends items in the fixed order 145 through 151, which puts them at indexes 0 to 6. For
        /// example, "Question Bank" from __BuildControl__control149 sits at index 4 and "Reference
        /// Books" at index 6. Any code that reads SelectedIndex depends on this order, so
        /// reordering these calls shifts every meaning.
        /// </summary>
        private void __BuildControl__control144(ListItemCollection __ctrl)
        {
            var __TItem = __BuildControl__control145();
            __ctrl.Add(__TItem);
            var __TItem2 = __BuildControl__control146();
            __ctrl.Add(__TItem2);
            var __TItem3 = __BuildControl__control147();
            __ctrl.Add(__TItem3);
            var __TItem4 = __BuildControl__control148();
            __ctrl.Add(__TItem4);
            var __TItem5 = __BuildControl__control149();
            __ctrl.Add(__TItem5);
            var __TItem6 = __BuildControl__control150();
            __ctrl.Add(__TItem6);
            var __TItem7 = __BuildControl__control151();
            __ctrl.Add(__TItem7);
        }

        /// <summary>
        /// Builds the issue-type dropdown placed in the third row of the dialog table in DivTrace.
        /// </summary>
        private DropDownList __BuildControlddlTraceIssTyp()
        {
            var __ctrl = new DropDownList();
            // The field is assigned first so page code and event handlers can reach the dropdown
            // through ddlTraceIssTyp once the tree is built.
            ddlTraceIssTyp = __ctrl;
            // The skin is applied before the properties below, so BackColor, ID and the style
            // attribute set afterwards win over anything the skin supplies.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlTraceIssTyp";
            __ctrl.BackColor = Color.Bisque;
            global::System.Web.UI.IAttributeAccessor __ctrl1 = __ctrl;
            // Height, width and left margin are given as an inline style attribute rather than
            // through the Width and Height properties.
            __ctrl1.SetAttribute("Style", @"height: 22px;
                                            width: 161px; margin-left: 30px;");
            // With AutoPostBack on, choosing an item submits the page immediately instead of
            // waiting for a button click.
            __ctrl.AutoPostBack = true;
            // Items are filled last. No item is marked selected, so the item at index 0 is what
            // shows until the user or page code changes it.
            __BuildControl__control144(__ctrl.Items);
            return __ctrl;
        }

        private ImageButton __BuildControlBtnTraceAdd()
        {
            // The Add button of the dialog; it is placed first in the Tdbut cell.
            var __ctrl = new ImageButton();
            BtnTraceAdd = __ctrl;
            // Skin first, then ID and ImageUrl, so these explicit values override the skin's.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BtnTraceAdd";
            __ctrl.ImageUrl = "~/LibImages/AddWhite.jpg";
            global::System.Web.UI.IAttributeAccessor __ctrl1 = __ctrl;
            __ctrl1.SetAttribute("Style", "margin-top: 10px;");
            // The click is routed to BtnTraceAdd_Click on the postback the image button triggers.
            __ctrl.Click += BtnTraceAdd_Click;
            return __ctrl;
        }

        private ImageButton __BuildControlBtnTraceDel()
        {
            var __ctrl = new ImageButton();
            BtnTraceDel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BtnTraceDel";
            __ctrl.ImageUrl = "~/LibImages/delete.jpg";
            // Delete button; its handler BtnTraceDel_Click runs on the postback from this image.
            __ctrl.Click += BtnTraceDel_Click;
            return __ctrl;
        }

        private ImageButton __BuildControlBtnTraceExit()
        {
            var __ctrl = new ImageButton();
            BtnTraceExit = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BtnTraceExit";
            __ctrl.ImageUrl = "~/LibImages/save (2).jpg";
            // Third button of the cell, wired to BtnTraceExit_Click; it carries no inline style,
            // unlike the Add button's top margin.
            __ctrl.Click += BtnTraceExit_Click;
            return __ctrl;
        }

        /// <summary>
        /// Returns the cell that holds the dialog's three buttons in Add, Delete, Exit order,
        /// centered in the last row of DivTrace's table.
        /// </summary>
        private HtmlTableCell __BuildControlTdbut()
        {
            // Built as an HtmlTableCell so DivTrace can insert it directly after the bare <tr> its
            // literal opens; the cell supplies its own <td> element.
            var __ctrl = new HtmlTableCell("td");
            Tdbut = __ctrl;
            __ctrl.ID = "Tdbut";
            __ctrl.Align = "center";
            global::System.Web.UI.IParserAccessor __parser = __ctrl;
            // The whitespace literals only keep the buttons as separate inline items in the
            // rendered cell; removing them does not change which controls exist.
            __parser.AddParsedSubObject(new LiteralControl(@"
                                        "));
            var __ctrl1 = __BuildControlBtnTraceAdd();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl(@"
                                        "));
            var __ctrl2 = __BuildControlBtnTraceDel();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new LiteralControl(@"
                                        "));
            var __ctrl3 = __BuildControlBtnTraceExit();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new LiteralControl(@"
                                    "));
            return __ctrl;
        }

        /// <summary>
        /// Builds the dialog box itself: a four-row table whose first three rows each pair a label
        /// with an input, and whose last row is the button cell.
        /// </summary>
        private HtmlGenericControl __BuildControlDivTrace()
        {
            var __ctrl = new HtmlGenericControl("div");
            DivTrace = __ctrl;
            __ctrl.ID = "DivTrace";
            // Visible false means the div and everything in it are not rendered at all, not merely
            // hidden by CSS. Showing the dialog needs this set true and its parent DivTraceBkUp
            // visible as well, because a hidden parent hides its children.
            __ctrl.Visible = false;
            global::System.Web.UI.IAttributeAccessor __ctrl1 = __ctrl;
            __ctrl1.SetAttribute("class", "table");
            // The thick 35px top border gives the box a coloured title strip. The 200px top margin
            // pushes the box down inside the overlay.
            __ctrl1.SetAttribute("style", @"background-color: White;
                            height: 150px; width: 300px; border: 5px solid #0CA6CA; border-top: 35px solid #0CA6CA;
                            margin-top: 200px; border-radius: 10px;");
            global::System.Web.UI.IParserAccessor __parser = __ctrl;
            // The table tags are split across several literals: each literal closes the previous
            // row and opens the next <tr><td>. Any child builder must stay between the same pair
            // of literals or the rendered table nesting breaks.
            __parser.AddParsedSubObject(new LiteralControl(@"
                            <table>
                                <tr>
                                    <td>
                                        "));
            var __ctrl2 = __BuildControlLblTraceAccNo();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new LiteralControl(@"
                                        "));
            var __ctrl3 = __BuildControltxtTraceAccNo();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
            var __ctrl4 = __BuildControlLblTraceLib();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new LiteralControl(@"
                                        "));
            var __ctrl5 = __BuildControlddlTraceLib();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
            var __ctrl6 = __BuildControlLblTraceIss();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new LiteralControl(@"
                                        "));
            var __ctrl7 = __BuildControlddlTraceIssTyp();
            __parser.AddParsedSubObject(__ctrl7);
            // This literal opens a <tr> but no <td>, because the next child, Tdbut, renders its
            // own cell.
            __parser.AddParsedSubObject(new LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    "));
            var __ctrl8 = __BuildControlTdbut();
            __parser.AddParsedSubObject(__ctrl8);
            // Closes the button row and the table opened in the first literal, balancing all the
            // markup above.
            __parser.AddParsedSubObject(new LiteralControl(@"
                                </tr>
                            </table>
                        "));
            return __ctrl;
        }

        /// <summary>
        /// Message label that sits inside the overlay, below the dialog. Its text starts empty and
        /// shows in red bold only after page code sets it and the overlay is visible.
        /// </summary>
        private Label __BuildControlLabel20()
        {
            var __ctrl = new Label();
            Label20 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label20";
            __ctrl.Text = "";
            __ctrl.ForeColor = Color.Red;
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = FontUnit.Medium;
            // Font.Names takes an array. One entry gives a single family, and setting it also
            // makes Font.Name that entry.
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            return __ctrl;
        }

        /// <summary>
        /// Builds the overlay layer that wraps the dialog and the message label. Both start hidden
        /// because this div is not visible.
        /// </summary>
        private HtmlGenericControl __BuildControlDivTraceBkUp()
        {
            var __ctrl = new HtmlGenericControl("div");
            DivTraceBkUp = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "DivTraceBkUp";
            __ctrl.Visible = false;
            global::System.Web.UI.IAttributeAccessor __ctrl1 = __ctrl;
            // Absolute position at top 0 and left 0, with 100% height and width and a z-index of
            // 10000, lays a translucent layer over the rest of the page. The dialog therefore sits
            // above other content while it is open.
            __ctrl1.SetAttribute("style", @"height: 100%; z-index: 10000;
                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
                    left: 0px;");
            global::System.Web.UI.IParserAccessor __parser = __ctrl;
            // The <center> element wraps DivTrace to center the box horizontally. The two <br />
            // tags after it put Label20 on its own line below the box.
            __parser.AddParsedSubObject(new LiteralControl(@"
                    <center>
                        "));
            var __ctrl2 = __BuildControlDivTrace();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new LiteralControl(@"
                    </center>
                    <br />
                    <br />
                    "));
            var __ctrl3 = __BuildControlLabel20();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new LiteralControl(@"
                "));
            return __ctrl;
        }

        /// <summary>
        /// Fills the UpdatePanel's content container whenever its template is instantiated. It adds
        /// only the overlay div, whose builder creates the whole dialog, so every field from
        /// DivTraceBkUp down to the three buttons is assigned during this call.
        /// </summary>
        private void __BuildControl__control143(Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor __parser = __ctrl;
            __parser.AddParsedSubObject(new LiteralControl(@"
                "));
            var __ctrl1 = __BuildControlDivTraceBkUp();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl(@"
            "));
        }

        private UpdatePanel __BuildControlUpdatePanel28()
        {
            var __ctrl = new UpdatePanel();
            UpdatePanel28 = __ctrl;
            __ctrl.TemplateControl = this;
            // The content is given as a CompiledTemplateBuilder rather than built here. The
            // overlay and dialog fields are therefore assigned only when the panel instantiates
            // the template, not when this method returns.
            __ctrl.ContentTemplate = new CompiledTemplateBuilder(__BuildControl__control143);
            __ctrl.ID = "UpdatePanel28";
            return __ctrl;
        }

        /// <summary>
        /// Close button for the accessed-book details block.
        /// </summary>
        private ImageButton __BuildControlImgBtnAccessBookDet()
        {
            var __ctrl = new ImageButton();
            ImgBtnAccessBookDet = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImgBtnAccessBookDet";
            // ImageUrl starts with "~/", so it resolves against the application root, not against
            // this page's folder.
            __ctrl.ImageUrl = "~/images/close.png";
            global::System.Web.UI.IAttributeAccessor __ctrl1 = __ctrl;
            // Only the 30px pair is kept: Mono's style parser refuses a key given twice.
            __ctrl1.SetAttribute("Style", @"height: 30px; width: 30px; position: absolute;
                        margin-top: 202px; margin-left: 197px;");
            // The click is routed to ImgBtnAccessBookDet_Click on the postback from this image.
            __ctrl.Click += ImgBtnAccessBookDet_Click;
            return __ctrl;
        }

        /// <summary>
        /// Header label for the accessed-book details block.
        /// </summary>
        private Label __BuildControlLabel24()
        {
            var __ctrl = new Label();
            Label24 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label24";
            __ctrl.Text = "Accessed Book Details";
            global::System.Web.UI.IAttributeAccessor __ctrl1 = __ctrl;
            // The class attribute brings in the fontstyleheader CSS rule. The inline color is more
            // specific, so it decides the colour over the class.
            __ctrl1.SetAttribute("class", "fontstyleheader");
            __ctrl1.SetAttribute("Style", "color: Green;");
            return __ctrl;
        }

        /// <summary>
        /// Caption for the access number. From here on, each fixed-text caption is followed in
        /// build order by an empty value label; for Label19, "Access No", that is LblAccDet.
        /// </summary>
        private Label __BuildControlLabel19()
        {
            var __ctrl = new Label();
            Label19 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label19";
            __ctrl.Text = "Access No";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            // FontUnit.Medium is a named size rendered as font-size: medium, not a pixel or point
            // value.
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        /// <summary>
        /// Value labels start with empty Text, so a row shows only its caption until page code
        /// fills it. Text set there is kept across postbacks in view state.
        /// </summary>
        private Label __BuildControlLblAccDet()
        {
            var __ctrl = new Label();
            LblAccDet = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LblAccDet";
            __ctrl.Text = "";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        /// <summary>
        /// Caption "Title"; its value label LblAccTitle follows.
        /// </summary>
        private Label __BuildControlLabel22()
        {
            var __ctrl = new Label();
            Label22 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label22";
            __ctrl.Text = "Title";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        private Label __BuildControlLblAccTitle()
        {
            var __ctrl = new Label();
            LblAccTitle = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LblAccTitle";
            __ctrl.Text = "";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        /// <summary>
        /// Caption "Author", paired with LblAccAuthor.
        /// </summary>
        private Label __BuildControlLabel23()
        {
            var __ctrl = new Label();
            Label23 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label23";
            __ctrl.Text = "Author";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        private Label __BuildControlLblAccAuthor()
        {
            var __ctrl = new Label();
            LblAccAuthor = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LblAccAuthor";
            __ctrl.Text = "";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        /// <summary>
        /// Caption "Edition", paired with LblAccEdition.
        /// </summary>
        private Label __BuildControlLabel25()
        {
            var __ctrl = new Label();
            Label25 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label25";
            __ctrl.Text = "Edition";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        private Label __BuildControlLblAccEdition()
        {
            var __ctrl = new Label();
            LblAccEdition = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LblAccEdition";
            __ctrl.Text = "";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        private Label __BuildControlLabel26()
        {
            var __ctrl = new Label();
            Label26 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label26";
            __ctrl.Text = "Price";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        /// <summary>
        /// Value label for the price. It is a plain Label, so whatever string page code assigns is
        /// shown as is, with no number formatting.
        /// </summary>
        private Label __BuildControlLblAccPrice()
        {
            var __ctrl = new Label();
            LblAccPrice = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LblAccPrice";
            __ctrl.Text = "";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        /// <summary>
        /// Caption "Department", paired with LblAccDept.
        /// </summary>
        private Label __BuildControlLabel27()
        {
            var __ctrl = new Label();
            Label27 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label27";
            __ctrl.Text = "Department";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        private Label __BuildControlLblAccDept()
        {
            var __ctrl = new Label();
            LblAccDept = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LblAccDept";
            __ctrl.Text = "";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        private Label __BuildControlLabel28()
        {
            var __ctrl = new Label();
            Label28 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label28";
            __ctrl.Text = "Status";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        /// <summary>
        /// Value label for the status row, also empty until set.
        /// </summary>
        private Label __BuildControlLblAccStatus()
        {
            var __ctrl = new Label();
            LblAccStatus = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LblAccStatus";
            __ctrl.Text = "";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        /// <summary>
        /// Although its ID starts with Lbl like the value labels, this one carries the fixed
        /// caption "Roll No". Its value goes in LblAccRollNo.
        /// </summary>
        private Label __BuildControlLblAccRoll()
        {
            var __ctrl = new Label();
            LblAccRoll = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LblAccRoll";
            __ctrl.Text = "Roll No";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        private Label __BuildControlLblAccRollNo()
        {
            var __ctrl = new Label();
            LblAccRollNo = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LblAccRollNo";
            __ctrl.Text = "";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        /// <summary>
        /// A caption, "Stud Name". Its ID LblAcStuName differs from the value label LblAccStuName
        /// by one letter, so any lookup by ID or field must use the exact spelling.
        /// </summary>
        private Label __BuildControlLblAcStuName()
        {
            var __ctrl = new Label();
            LblAcStuName = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LblAcStuName";
            __ctrl.Text = "Stud Name";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        private Label __BuildControlLblAccStuName()
        {
            var __ctrl = new Label();
            LblAccStuName = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LblAccStuName";
            __ctrl.Text = "";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        /// <summary>
        /// Caption "Publisher", paired with LblAccPub.
        /// </summary>
        private Label __BuildControlLabel29()
        {
            var __ctrl = new Label();
            Label29 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label29";
            __ctrl.Text = "Publisher";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        private Label __BuildControlLblAccPub()
        {
            var __ctrl = new Label();
            LblAccPub = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LblAccPub";
            __ctrl.Text = "";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        /// <summary>
        /// Caption "Bill No", paired with LblAccBill.
        /// </summary>
        private Label __BuildControlLabel30()
        {
            var __ctrl = new Label();
            Label30 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label30";
            __ctrl.Text = "Bill No";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        private Label __BuildControlLblAccBill()
        {
            var __ctrl = new Label();
            LblAccBill = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LblAccBill";
            __ctrl.Text = "";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        /// <summary>
        /// Caption "Book Type", paired with LblAccBkType.
        /// </summary>
        private Label __BuildControlLabel31()
        {
            var __ctrl = new Label();
            Label31 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label31";
            __ctrl.Text = "Book Type";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        private Label __BuildControlLblAccBkType()
        {
            var __ctrl = new Label();
            LblAccBkType = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LblAccBkType";
            __ctrl.Text = "";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        /// <summary>
        /// Caption "Rack/Shelf No.", paired with LblAccShelf.
        /// </summary>
        private Label __BuildControlLabel32()
        {
            var __ctrl = new Label();
            Label32 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label32";
            __ctrl.Text = "Rack/Shelf No.";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }

        /// <summary>
        /// Last value label of the block. Like the others it starts empty and uses the same font
        /// family and size as its caption.
        /// </summary>
        private Label __BuildControlLblAccShelf()
        {
            var __ctrl = new Label();
            LblAccShelf = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LblAccShelf";
            __ctrl.Text = "";
            __ctrl.Font.Names = new string[]
            {
                "Book Antiqua"
            };
            __ctrl.Font.Size = FontUnit.Medium;
            return __ctrl;
        }
    }
}
