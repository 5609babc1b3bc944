/*
 * Builds three popups of the book-issue page in code, assigning each control to the page field of
 * the same name: the overdue message box, the member name search and the accession-number search.
 * Each builder creates one control, sets its id, style and look, attaches the page's handlers and
 * nests its children. UpdatePanel contents come from template methods wrapped in
 * CompiledTemplateBuilder. The popups start hidden, and the page's code shows and hides them. Both
 * search grids lead with an S.No column filled at binding, which is why the page reads picked
 * values from cell 1.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class librarymod_bookissue_aspx : global::LibraryMod_bookissue
    {
        #region Message popup

        /// <summary>
        /// Template body for UpMessYes: the yes button is added first, then the no button.
        /// </summary>
        private void BuildMessageButtonsTemplate(Control container)
        {
            container.Controls.Add(__BuildControlbtnMessYes());
            container.Controls.Add(__BuildControlbtnMessNo());
        }

        /// <summary>
        /// The panel is stored in its page field before the template is set; the template method
        /// runs when the panel creates its content.
        /// </summary>
        private UpdatePanel __BuildControlUpMessYes()
        {
            UpdatePanel panel = new UpdatePanel();
            UpMessYes = panel;
            panel.ContentTemplate = new CompiledTemplateBuilder(BuildMessageButtonsTemplate);
            panel.ID = "UpMessYes";
            return panel;
        }

        /// <summary>
        /// The message box: a fixed-size white box whose thick top border forms a title bar. It
        /// holds resource text, LblMessage1 (filled by LoadMember with the overdue question) and
        /// the button panel, and the last literal closes the table and centre tags.
        /// </summary>
        private HtmlGenericControl __BuildControlDiv5()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            Div5 = div;
            div.ID = "Div5";
            div.Attributes["class"] = "table";
            div.Attributes["style"] = "background-color: White; height: 120px; width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px; border-radius: 10px;";
            // The literal text is read from the page's resource at the given offset and length.
            div.Controls.Add(CreateResourceBasedLiteralControl(8680, 263, true));
            div.Controls.Add(__BuildControlLblMessage1());
            div.Controls.Add(CreateResourceBasedLiteralControl(8943, 282, true));
            div.Controls.Add(__BuildControlUpMessYes());
            div.Controls.Add(new LiteralControl("</center></td></tr></table></center>"));
            return div;
        }

        /// <summary>
        /// A full-window translucent overlay that starts hidden; LoadMember shows it, and both
        /// answer buttons hide it.
        /// </summary>
        private HtmlGenericControl __BuildControlDivMess1()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            DivMess1 = div;
            div.ID = "DivMess1";
            div.Visible = false;
            // z-index 1000 and absolute position at the top left lay the overlay over the rest of
            // the page.
            div.Attributes["style"] = "height: 100%; z-index: 1000; width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0; left: 0px;";
            div.Controls.Add(new LiteralControl("<center>"));
            div.Controls.Add(__BuildControlDiv5());
            div.Controls.Add(new LiteralControl("</center>"));
            return div;
        }

        private void BuildMessagePanelTemplate(Control container)
        {
            container.Controls.Add(__BuildControlDivMess1());
        }

        /// <summary>
        /// Outer panel whose template holds the overlay, so the overlay is created when this panel
        /// builds its content.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanel38()
        {
            UpdatePanel panel = new UpdatePanel();
            UpdatePanel38 = panel;
            panel.ContentTemplate = new CompiledTemplateBuilder(BuildMessagePanelTemplate);
            panel.ID = "UpdatePanel38";
            return panel;
        }

        #endregion

        #region Student name popup

        /// <summary>
        /// Close button of the name popup. It shares imagebtnpopclose2_Click with ImageButton3,
        /// which tells the two apart by sender.
        /// </summary>
        private ImageButton __BuildControlImageButton2()
        {
            ImageButton button = new ImageButton();
            ImageButton2 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "ImageButton2";
            button.Width = Unit.Pixel(40);
            button.Height = Unit.Pixel(40);
            button.ImageUrl = "~/images/close.png";
            button.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: 27px; margin-left: 434px;";
            button.Click += imagebtnpopclose2_Click;
            return button;
        }

        private Label __BuildControlLblPopName()
        {
            Label label = new Label();
            LblPopName = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "LblPopName";
            label.Text = "Select Name";
            label.Attributes["class"] = "fontstyleheader";
            label.Attributes["Style"] = "color: Green;";
            return label;
        }

        private Label __BuildControlLblNamePop()
        {
            Label label = new Label();
            LblNamePop = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "LblNamePop";
            label.Text = "Student Name";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// Holds the name text that BtnNameGo_Click matches anywhere within member names.
        /// </summary>
        private TextBox __BuildControltxtStudentName()
        {
            TextBox textBox = new TextBox();
            txtStudentName = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtStudentName";
            textBox.AutoPostBack = true;
            textBox.Attributes["Style"] = "width: 154px; margin-left: 3px";
            textBox.CssClass = "textbox textbox1";
            return textBox;
        }

        /// <summary>
        /// Go runs BtnNameGo_Click, which fills GrdName for the current member type.
        /// </summary>
        private Button __BuildControlBtnNameGo()
        {
            Button button = new Button();
            BtnNameGo = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "BtnNameGo";
            button.Text = "Go";
            button.CssClass = "textbox btn1";
            button.Click += BtnNameGo_Click;
            return button;
        }

        private void BuildNameGoTemplate(Control container)
        {
            container.Controls.Add(__BuildControlBtnNameGo());
        }

        private UpdatePanel __BuildControlUpNameGo()
        {
            UpdatePanel panel = new UpdatePanel();
            UpNameGo = panel;
            panel.ContentTemplate = new CompiledTemplateBuilder(BuildNameGoTemplate);
            panel.ID = "UpNameGo";
            return panel;
        }

        /// <summary>
        /// Starts at -1, meaning no row; SelectOnClick's row script writes the clicked row's index
        /// here before the postback.
        /// </summary>
        private HiddenField __BuildControlHiddenFieldName()
        {
            HiddenField field = new HiddenField();
            HiddenFieldName = field;
            field.ID = "HiddenFieldName";
            field.Value = "-1";
            return field;
        }

        /// <summary>
        /// Serial-number label whose DataBinding handler sets the number as each row binds.
        /// </summary>
        private Label BuildNameSerialLabel()
        {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_sno";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            label.Visible = true;
            label.DataBinding += __DataBinding__control129;
            return label;
        }

        /// <summary>
        /// The binding container is the grid row, whose DataItemIndex counts from 0 in the data
        /// source, so the first row shows 1 and the tenth shows 10.
        /// </summary>
        public void __DataBinding__control129(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            IDataItemContainer row = (IDataItemContainer)label.BindingContainer;
            label.Text = Convert.ToString(row.DataItemIndex + 1, CultureInfo.CurrentCulture);
        }

        private void BuildNameSerialTemplate(Control container)
        {
            container.Controls.Add(BuildNameSerialLabel());
            container.Controls.Add(new LiteralControl("</center>"));
        }

        /// <summary>
        /// No extract method is given (null), so the template binds one way only.
        /// </summary>
        private TemplateField BuildNameSerialField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildNameSerialTemplate, null);
            field.HeaderText = "S.No";
            return field;
        }

        /// <summary>
        /// Only the S.No column is declared. With AutoGenerateColumns, the result columns follow
        /// it, so the Id lands in cell 1.
        /// </summary>
        private void BuildNameColumns(DataControlFieldCollection columns)
        {
            columns.Add(BuildNameSerialField());
        }

        /// <summary>
        /// Header row in the same blue (12, 166, 202), #0CA6CA, as the message box borders.
        /// </summary>
        private void BuildNameHeaderStyle(TableItemStyle style)
        {
            style.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            style.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// RowCreated attaches the click-to-select script to each row, and SelectedIndexChanged
        /// passes the picked Id to PickMember.
        /// </summary>
        private GridView __BuildControlGrdName()
        {
            GridView grid = new GridView();
            GrdName = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "GrdName";
            grid.ShowFooter = false;
            grid.AutoGenerateColumns = true;
            grid.Font.Names = new string[] { "book antiqua" };
            grid.Attributes["togeneratecolumns"] = "true";
            grid.Width = Unit.Pixel(800);
            BuildNameColumns(grid.Columns);
            BuildNameHeaderStyle(grid.HeaderStyle);
            grid.RowCreated += GrdName_OnRowCreated;
            grid.SelectedIndexChanged += GrdName_onselectedindexchanged;
            return grid;
        }

        /// <summary>
        /// Scrolling box, 800 by 400 pixels, holding the hidden index field and the grid.
        /// </summary>
        private HtmlGenericControl __BuildControldivNameStu()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divNameStu = div;
            div.ID = "divNameStu";
            div.Attributes["style"] = "height: 400px; width: 800px; overflow: auto;";
            div.Controls.Add(__BuildControlHiddenFieldName());
            div.Controls.Add(__BuildControlGrdName());
            return div;
        }

        /// <summary>
        /// Exit button; BtnStuNameExit_Click hides the popup.
        /// </summary>
        private ImageButton __BuildControlBtnStuNameExit()
        {
            ImageButton button = new ImageButton();
            BtnStuNameExit = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "BtnStuNameExit";
            button.ImageUrl = "~/LibImages/save (2).jpg";
            button.Click += BtnStuNameExit_Click;
            return button;
        }

        /// <summary>
        /// Name popup, hidden until btnissuname_Click shows it. The literal strings open and close
        /// the table cells around the label, the text box and the Go panel.
        /// </summary>
        private HtmlGenericControl __BuildControlDivPopName()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            DivPopName = div;
            div.ID = "DivPopName";
            div.Visible = false;
            div.Attributes["class"] = "popupstyle popupheight1";
            div.Controls.Add(__BuildControlImageButton2());
            div.Controls.Add(CreateResourceBasedLiteralControl(9225, 346, true));
            div.Controls.Add(__BuildControlLblPopName());
            div.Controls.Add(new LiteralControl("</center><br /><table class=\"maintablestyle\"><tr><td>"));
            div.Controls.Add(__BuildControlLblNamePop());
            div.Controls.Add(new LiteralControl("</td><td>"));
            div.Controls.Add(__BuildControltxtStudentName());
            div.Controls.Add(new LiteralControl("</td><td>"));
            div.Controls.Add(__BuildControlUpNameGo());
            div.Controls.Add(new LiteralControl("</td></tr></table><br />"));
            div.Controls.Add(__BuildControldivNameStu());
            div.Controls.Add(new LiteralControl("<br /><center><div>"));
            div.Controls.Add(__BuildControlBtnStuNameExit());
            div.Controls.Add(new LiteralControl("</div></center></div>"));
            return div;
        }

        private void BuildNamePopupTemplate(Control container)
        {
            container.Controls.Add(__BuildControlDivPopName());
        }

        private UpdatePanel __BuildControlUpdatePanel39()
        {
            UpdatePanel panel = new UpdatePanel();
            UpdatePanel39 = panel;
            panel.ContentTemplate = new CompiledTemplateBuilder(BuildNamePopupTemplate);
            panel.ID = "UpdatePanel39";
            return panel;
        }

        #endregion

        #region Access number popup

        /// <summary>
        /// Close button of the book search popup; imagebtnpopclose2_Click sees it as sender and
        /// hides popupselectbook.
        /// </summary>
        private ImageButton __BuildControlImageButton3()
        {
            ImageButton button = new ImageButton();
            ImageButton3 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "ImageButton3";
            button.Width = Unit.Pixel(40);
            button.Height = Unit.Pixel(40);
            button.ImageUrl = "~/images/close.png";
            button.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: 27px; margin-left: 434px;";
            button.Click += imagebtnpopclose2_Click;
            return button;
        }

        private Label __BuildControlLabel3()
        {
            Label label = new Label();
            Label3 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label3";
            label.Text = "Select Access No";
            label.Attributes["class"] = "fontstyleheader";
            label.Attributes["Style"] = "color: Green;";
            return label;
        }

        private Label __BuildControllb_search()
        {
            Label label = new Label();
            lb_search = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lb_search";
            label.Text = "Search";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// AutoPostBack sends each change to dd_search_SelectedIndexChanged, which shows the text
        /// box for any field except All; btnaccno_Click fills the items.
        /// </summary>
        private DropDownList __BuildControldd_search()
        {
            DropDownList list = new DropDownList();
            dd_search = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "dd_search";
            list.Font.Bold = true;
            list.Font.Names = new string[] { "Book Antiqua" };
            list.Attributes["Style"] = "font-family: Book Antiqua; font-size: medium; font-weight: bold;";
            list.Font.Size = FontUnit.Medium;
            list.AutoPostBack = true;
            list.SelectedIndexChanged += dd_search_SelectedIndexChanged;
            return list;
        }

        /// <summary>
        /// Hidden until a field other than All is chosen; btn_go_book_Click reads its text only
        /// while it is visible.
        /// </summary>
        private TextBox __BuildControltxt_search_book()
        {
            TextBox textBox = new TextBox();
            txt_search_book = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_search_book";
            textBox.Attributes["Style"] = "width: 154px; margin-left: 3px";
            textBox.CssClass = "textbox textbox1";
            textBox.Visible = false;
            return textBox;
        }

        /// <summary>
        /// Suggests titles from the Gettitle page method while the user types in the search box; an
        /// empty ServicePath targets this page. There is no minimum prefix, suggestions come 100 ms
        /// after typing, at most 10 items are shown and none are cached.
        /// </summary>
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender4()
        {
            AjaxControlToolkit.AutoCompleteExtender extender = new AjaxControlToolkit.AutoCompleteExtender();
            AutoCompleteExtender4 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "AutoCompleteExtender4";
            extender.DelimiterCharacters = "";
            extender.Enabled = true;
            extender.ServiceMethod = "Gettitle";
            extender.MinimumPrefixLength = 0;
            extender.CompletionInterval = 100;
            extender.EnableCaching = false;
            extender.CompletionSetCount = 10;
            extender.ServicePath = "";
            extender.TargetControlID = "txt_search_book";
            extender.CompletionListCssClass = "autocomplete_completionListElement";
            extender.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            extender.CompletionListItemCssClass = "panelbackground";
            return extender;
        }

        /// <summary>
        /// Go runs btn_go_book_Click, which fills grdBook with the library's books of the issue
        /// type.
        /// </summary>
        private ImageButton __BuildControlbtn_go_book()
        {
            ImageButton button = new ImageButton();
            btn_go_book = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_go_book";
            button.ImageUrl = "~/LibImages/go.jpg";
            button.Click += btn_go_book_Click;
            return button;
        }

        /// <summary>
        /// Starts at -1, meaning no row; the row script of grdBook writes the clicked index here.
        /// </summary>
        private HiddenField __BuildControlHiddenFieldgrdBook()
        {
            HiddenField field = new HiddenField();
            HiddenFieldgrdBook = field;
            field.ID = "HiddenFieldgrdBook";
            field.Value = "-1";
            return field;
        }

        /// <summary>
        /// Same serial numbering as the name grid's label, here for grdBook.
        /// </summary>
        private Label BuildBookSerialLabel()
        {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_sno";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            label.Visible = true;
            label.DataBinding += __DataBinding__control135;
            return label;
        }

        public void __DataBinding__control135(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            IDataItemContainer row = (IDataItemContainer)label.BindingContainer;
            label.Text = Convert.ToString(row.DataItemIndex + 1, CultureInfo.CurrentCulture);
        }

        private void BuildBookSerialTemplate(Control container)
        {
            container.Controls.Add(BuildBookSerialLabel());
            container.Controls.Add(new LiteralControl("</center>"));
        }

        private TemplateField BuildBookSerialField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildBookSerialTemplate, null);
            field.HeaderText = "S.No";
            return field;
        }

        private void BuildBookColumns(DataControlFieldCollection columns)
        {
            columns.Add(BuildBookSerialField());
        }

        private void BuildBookHeaderStyle(TableItemStyle style)
        {
            style.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            style.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Row clicks select through grdBook_OnRowCreated, and the selection passes cell 1, the
        /// accession number, to ScanBook.
        /// </summary>
        private GridView __BuildControlgrdBook()
        {
            GridView grid = new GridView();
            grdBook = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "grdBook";
            grid.ShowFooter = false;
            grid.AutoGenerateColumns = true;
            grid.Font.Names = new string[] { "book antiqua" };
            grid.Attributes["togeneratecolumns"] = "true";
            grid.Width = Unit.Pixel(1067);
            BuildBookColumns(grid.Columns);
            BuildBookHeaderStyle(grid.HeaderStyle);
            grid.SelectedIndexChanged += grdBook_onselectedindexchanged;
            grid.RowCreated += grdBook_OnRowCreated;
            return grid;
        }

        /// <summary>
        /// The grid is 1067 pixels wide inside an 800-pixel box, so the box scrolls sideways as
        /// well as down.
        /// </summary>
        private HtmlGenericControl __BuildControlgrdBook_book()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            grdBook_book = div;
            div.ID = "grdBook_book";
            div.Attributes["style"] = "width: 800px; height: 400px; overflow: auto;";
            div.Controls.Add(__BuildControlHiddenFieldgrdBook());
            div.Controls.Add(__BuildControlgrdBook());
            return div;
        }

        /// <summary>
        /// Starts hidden, so the popup closes through ImageButton3 or by picking a book.
        /// </summary>
        private ImageButton __BuildControlbtn_Acc_exit1()
        {
            ImageButton button = new ImageButton();
            btn_Acc_exit1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_Acc_exit1";
            button.Visible = false;
            button.ImageUrl = "~/LibImages/save (2).jpg";
            button.Click += btn_Acc_exit1_Click;
            return button;
        }

        #endregion
    }
}
