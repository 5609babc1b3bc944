/*
 * Builds the controls for a page that shows books in a paged grid with row numbers and a select
 * box per row, read-only count boxes, view options, an account-number box and several action
 * buttons. Each builder method creates one control, stores it in the page field of the same name,
 * applies skin, ID, text and styles, attaches its event to a handler on the base page class, and
 * returns it to the caller that nests it. Methods that take a Control fill a container in order
 * with a whitespace literal, a child from another builder and more whitespace. UpdatePanels
 * receive these methods as content templates, so the controls inside a panel, and the fields
 * pointing at them, exist only once that panel has instantiated its template. Warning CS1591 about
 * undocumented public members is turned off for the rest of the file.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class librarymod_bookissue_aspx : global::LibraryMod_bookissue, System.Web.IHttpHandler {
        
        /// <summary>
        /// Template body for UpdatePanel22. It places the div returned by
        /// __BuildControlLostAndFineDiv between two whitespace literals. It runs each time the
        /// panel instantiates its ContentTemplate, and __ctrl is the container the panel supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control58(System.Web.UI.Control __ctrl) {
            // AddParsedSubObject appends to the container in call order, so the order of the calls
            // below is the order the pieces render in.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // This whitespace literal copies the markup's indentation. It renders as plain text,
            // so removing it changes only the spacing of the HTML.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlLostAndFineDiv();
            // The div becomes the panel content's only element apart from whitespace.
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Creates UpdatePanel22 and stores it in the page field before configuring it. Its content
        /// is not built here: the CompiledTemplateBuilder wraps __BuildControl__control58, and the
        /// panel calls that method later, when it instantiates ContentTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel22() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            @__ctrl = new System.Web.UI.UpdatePanel();

            System.Web.UI.UpdatePanel __ctrl1 = @__ctrl;
            
            // Storing the panel in the field lets code elsewhere on the page reach it. Without
            // this assignment the field stays null, and any use of it throws a
            // NullReferenceException.
            this.UpdatePanel22 = __ctrl1;
            
            // TemplateControl ties the panel to this page, which is also the object whose method
            // the template delegate on the next line points to.
            __ctrl1.TemplateControl = this;
            __ctrl1.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control58));
            // The ID has to stay the same from one request to the next, because view state and
            // partial-page updates find the panel by it.
            __ctrl1.ID = "UpdatePanel22";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading label: bold text, green colour, a 55 px left margin and the
        /// commonHeaderFont class. The label is stored in lblIssSpreadName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblIssSpreadName() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();

            System.Web.UI.WebControls.Label __ctrl1 = @__ctrl;
            
            this.lblIssSpreadName = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            // The skin from the page's style sheet theme is applied first, so the property values
            // set after this line override anything the skin defines. The other builders that call
            // ApplyStyleSheetSkin follow the same order.
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            __ctrl1.ID = "lblIssSpreadName";
            
            // Label.Text is written to the response without HTML encoding. The <b> tags therefore
            // render as bold markup and do not appear as visible text.
            __ctrl1.Text = "<b>Issuing Books</b>";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 55px;");
            
            __ctrl1.CssClass = "commonHeaderFont";
            
            // ForeColor renders as an inline colour style on the span, next to the margin from the
            // Style attribute.
            __ctrl1.ForeColor = System.Drawing.Color.Green;
            
            // Visible is set to true here. Page code that sets it to false later leaves the label
            // out of the output entirely.
            __ctrl1.Visible = true;
            
            // Font.Names is a list of fallback fonts. With only one entry, the browser uses its
            // default font when Book antiqua is not installed.
            __ctrl1.Font.Names = new string[] {
                    "Book antiqua"};
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanel4. It holds only the heading label, so when that panel
        /// refreshes on its own, it redraws just the heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblIssSpreadName();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Follows the same pattern as UpdatePanel22: store the panel in its field, point the
        /// content template at __BuildControl__control73, then set the ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            @__ctrl = new System.Web.UI.UpdatePanel();

            System.Web.UI.UpdatePanel __ctrl1 = @__ctrl;
            
            this.UpdatePanel4 = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            __ctrl1.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control73));
            __ctrl1.ID = "UpdatePanel4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Colours the grid's header row with background RGB(12, 166, 202), hex #0CA6CA, and black
        /// text. The caller passes in the grid's own HeaderStyle object, so these values change the
        /// grid's header directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control75(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            __ctrl.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Builds the content of the row-number cell. DataBoundLiteralControl(2, 1) reserves two
        /// static strings and one bound string, which render interleaved as static 0, bound 0,
        /// static 1. The number therefore sits between the two whitespace runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control79() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);

            System.Web.UI.DataBoundLiteralControl __ctrl1 = @__ctrl;
            __ctrl1.SetStaticString(0, "\r\n                                                                ");
            __ctrl1.SetStaticString(1, "\r\n                                                            ");
            
            // The number is filled in during DataBinding and not here, because a row's index is
            // only known once the grid binds that row.
            __ctrl1.DataBinding += new System.EventHandler(this.__DataBind__control79);
            
            __ctrl1.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the row number, counted from 1, into the literal's bound slot. DataItemIndex
        /// counts from the start of the data source, not from the start of the page. With PageSize
        /// 10, the first row of page 2 has index 10 and shows 11.
        /// </summary>
        public void __DataBind__control79(object sender, System.EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));

            // The cast requires the literal to sit inside a container that implements
            // IDataItemContainer, which a grid row does. Placed anywhere else, the cast fails.
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The number is formatted with the current culture, which yields plain digits for a
            // positive integer. For example, index 4 becomes "5".
            @__ctrl.SetDataBoundString(0, System.Convert.ToString((Container.DataItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template for the S.No column. It is called once for each data row and adds a fresh
        /// row-number literal to that row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control78(System.Web.UI.Control __ctrl) {

            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control79();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Defines the S.No column. CompiledBindableTemplateBuilder receives null as its extract
        /// method, so this column supplies no values for two-way binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control77() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control78), null);
            @__ctrl.HeaderText = "S.No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the selection check box for one row. Each row gets its own instance. The row
        /// acts as a naming container, which keeps the repeated ID CheckBox1 unique in the rendered
        /// client IDs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control82() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.CheckBox();

            System.Web.UI.WebControls.CheckBox __ctrl1 = @__ctrl;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            // No page field refers to this check box. Each copy can be found only from its own
            // row, using this ID, so renaming the ID affects any lookup that uses it.
            __ctrl1.ID = "CheckBox1";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the Select column. It wraps one new check box in whitespace literals
        /// inside each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control82();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
        }
        
        /// <summary>
        /// Defines the Select column. Like S.No, it passes no two-way extract method, so the check
        /// boxes' states are not extracted as bound values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control80() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control81), null);
            @__ctrl.HeaderText = "Select";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two template columns in order, S.No first and Select second. Because
        /// AutoGenerateColumns is also on, the grid renders these declared fields before any
        /// columns it generates from the data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control76(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control77();
            
            __ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control80();
            
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the paged grid and stores it in GrdIssuingBook. The header style, the declared
        /// columns and the RowDataBound wiring are all set here. No data is bound in this method,
        /// so rows appear only after a DataSource is set and DataBind runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGrdIssuingBook() {
            System.Web.UI.WebControls.GridView @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.GridView();

            System.Web.UI.WebControls.GridView __ctrl1 = @__ctrl;
            
            this.GrdIssuingBook = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "GrdIssuingBook";
            
            // With ShowFooter set to false, the grid creates no footer row.
            __ctrl1.ShowFooter = false;
            
            // The grid is 908 px wide. The Style attribute on the next line adds a 30 px left
            // margin and a light yellow background.
            __ctrl1.Width = new System.Web.UI.WebControls.Unit(908D, System.Web.UI.WebControls.UnitType.Pixel);
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 30px; background-color: lightyellow;");
            
            // Every column of the bound data is added automatically and appears after S.No and
            // Select.
            __ctrl1.AutoGenerateColumns = true;
            
            __ctrl1.Font.Names = new string[] {
                    "Book Antiqua"};
            
            // The header row, including the S.No and Select headings, still renders when the bound
            // data has no rows.
            __ctrl1.ShowHeaderWhenEmpty = true;
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("toGenerateColumns", "true");
            
            // Paging shows 10 rows at a time, and the pager row appears only when there is more
            // than one page. For example, 25 rows give pages of 10, 10 and 5, with DataItemIndex
            // values 0–9, 10–19 and 20–24.
            __ctrl1.AllowPaging = true;
            
            __ctrl1.PageSize = 10;
            
            // The header colours are applied to the grid's own HeaderStyle before the columns are
            // added.
            this.__BuildControl__control75(__ctrl1.HeaderStyle);
            
            this.__BuildControl__control76(__ctrl1.Columns);
            
            // RowDataBound is raised for each row the grid creates while binding, including the
            // header row. For a data row, it runs after that row's children have bound, so the row
            // number is already set when GrdIssuingBook_OnRowDataBound sees the row.
            __ctrl1.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GrdIssuingBook_OnRowDataBound);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanel24. Its only element is the grid, so the grid and its field
        /// come into being when this template runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control74(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.GridView @__ctrl1;
            @__ctrl1 = this.__BuildControlGrdIssuingBook();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Creates UpdatePanel24, whose content template builds the grid. GrdIssuingBook stays null
        /// until the panel instantiates that template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel24() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            @__ctrl = new System.Web.UI.UpdatePanel();

            System.Web.UI.UpdatePanel __ctrl1 = @__ctrl;
            
            this.UpdatePanel24 = __ctrl1;
            
            __ctrl1.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control74));
            __ctrl1.ID = "UpdatePanel24";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a server-side div that holds UpdatePanel24 and stores it in divIssuingBook.
        /// Because it is a server control, setting Visible to false leaves the div and everything
        /// inside it, grid included, out of the rendered page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivIssuingBook() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = @__ctrl;
            
            this.divIssuingBook = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            __ctrl1.ID = "divIssuingBook";
            
            __ctrl1.Visible = true;
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-left: 24px;\r\n                                        height: auto;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("width", "1000px;");
            // Children are added through the parser interface in this order: whitespace,
            // UpdatePanel24, whitespace.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.__BuildControlUpdatePanel24();
            
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Remove button and sends its Click to BtnRemove_Click. The button sits inside
        /// UpdatePanel25, where child controls trigger asynchronous postbacks by default. The
        /// response then refreshes update panels and does not reload the whole page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlBtnRemove() {
            System.Web.UI.WebControls.Button @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Button();

            System.Web.UI.WebControls.Button __ctrl1 = @__ctrl;
            
            this.BtnRemove = __ctrl1;
            
            // The skin is applied first, and the text, class and click wiring set after it take
            // precedence.
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "BtnRemove";
            
            __ctrl1.Text = "Remove";
            
            __ctrl1.CssClass = "textbox btn1";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 56px;\r\n                                        height: 27px; background-color: violet; font-family: Book Antiqua; font-weight: bolder;\r\n                                        margin-top: 48px;");
            
            // As for any postback control, Click is raised after the page's Load stage, once the
            // posted form data has been applied to the controls.
            __ctrl1.Click += new System.EventHandler(this.BtnRemove_Click);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a 100 by 100 px server div that holds only the Remove button. Through its divBtn
        /// field, the button's whole area can be shown or hidden at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivBtn() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = @__ctrl;
            
            this.divBtn = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            __ctrl1.ID = "divBtn";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px; height: 100px");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlBtnRemove();
            
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanel25. It puts divBtn between whitespace literals and, through
        /// divBtn, also builds BtnRemove.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control83(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControldivBtn();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Creates UpdatePanel25. divBtn and BtnRemove stay null until this panel instantiates its
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel25() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            @__ctrl = new System.Web.UI.UpdatePanel();

            System.Web.UI.UpdatePanel __ctrl1 = @__ctrl;
            
            this.UpdatePanel25 = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            __ctrl1.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control83));
            __ctrl1.ID = "UpdatePanel25";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label reading "Available:", paired with the Txtavailable box that the next
        /// builder creates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblavailable() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();

            System.Web.UI.WebControls.Label __ctrl1 = @__ctrl;
            
            this.lblavailable = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "lblavailable";
            
            __ctrl1.Text = "Available:";
            
            __ctrl1.CssClass = "commonHeaderFont";
            
            __ctrl1.Font.Names = new string[] {
                    "Book antiqua"};
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a read-only count box. Enabled set to false renders it disabled, and browsers do
        /// not post a disabled field's value, so its text changes only when server code sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxtavailable() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            System.Web.UI.WebControls.TextBox __ctrl1 = @__ctrl;
            
            this.Txtavailable = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "Txtavailable";
            
            // It measures 47 by 15 px, the same size as the other count boxes.
            __ctrl1.Width = new System.Web.UI.WebControls.Unit(47D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl1.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl1.CssClass = "textbox textbox1";
            
            __ctrl1.Enabled = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label reading "Issue:", with the same class and font as the other captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblIssue() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();

            System.Web.UI.WebControls.Label __ctrl1 = @__ctrl;
            
            this.LblIssue = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "LblIssue";
            
            __ctrl1.Text = "Issue:";
            
            __ctrl1.CssClass = "commonHeaderFont";
            
            __ctrl1.Font.Names = new string[] {
                    "Book antiqua"};
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a disabled count box with the same size and class as Txtavailable. Its text, too,
        /// changes only on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxtIssue() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            System.Web.UI.WebControls.TextBox __ctrl1 = @__ctrl;
            
            this.TxtIssue = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "TxtIssue";
            
            __ctrl1.Width = new System.Web.UI.WebControls.Unit(47D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl1.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl1.CssClass = "textbox textbox1";
            
            __ctrl1.Enabled = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label reading "Missing:", paired with TxtMissing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmissing() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();

            System.Web.UI.WebControls.Label __ctrl1 = @__ctrl;
            
            this.lblmissing = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "lblmissing";
            
            __ctrl1.Text = "Missing:";
            
            __ctrl1.CssClass = "commonHeaderFont";
            
            __ctrl1.Font.Names = new string[] {
                    "Book antiqua"};
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a count box that is filled only by server code. Users cannot type in it while
        /// Enabled stays false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxtMissing() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            System.Web.UI.WebControls.TextBox __ctrl1 = @__ctrl;
            
            this.TxtMissing = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "TxtMissing";
            
            __ctrl1.Width = new System.Web.UI.WebControls.Unit(47D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl1.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl1.CssClass = "textbox textbox1";
            
            __ctrl1.Enabled = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label reading "Lost:", paired with Txtlost.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbllost() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();

            System.Web.UI.WebControls.Label __ctrl1 = @__ctrl;
            
            this.lbllost = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "lbllost";
            
            __ctrl1.Text = "Lost:";
            
            __ctrl1.CssClass = "commonHeaderFont";
            
            __ctrl1.Font.Names = new string[] {
                    "Book antiqua"};
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the disabled box for the lost count, laid out like the other count boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxtlost() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            System.Web.UI.WebControls.TextBox __ctrl1 = @__ctrl;
            
            this.Txtlost = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "Txtlost";
            
            __ctrl1.Width = new System.Web.UI.WebControls.Unit(47D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl1.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl1.CssClass = "textbox textbox1";
            
            __ctrl1.Enabled = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label reading "Total:", paired with TxtTotBooks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblTotBooks() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();

            System.Web.UI.WebControls.Label __ctrl1 = @__ctrl;
            
            this.LblTotBooks = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "LblTotBooks";
            
            __ctrl1.Text = "Total:";
            
            __ctrl1.CssClass = "commonHeaderFont";
            
            __ctrl1.Font.Names = new string[] {
                    "Book antiqua"};
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the disabled box for the total count. As with the other disabled boxes, browsers
        /// do not submit its value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxtTotBooks() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            System.Web.UI.WebControls.TextBox __ctrl1 = @__ctrl;
            
            this.TxtTotBooks = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "TxtTotBooks";
            
            __ctrl1.Width = new System.Web.UI.WebControls.Unit(47D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl1.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl1.CssClass = "textbox textbox1";
            
            __ctrl1.Enabled = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a check box that submits the page as soon as it is ticked or cleared, because
        /// AutoPostBack is on. CheckedChanged then calls chkissueDet_OnCheckedChanged, but only
        /// when the checked state differs from the one on the previous request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlChkissueDet() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.CheckBox();

            System.Web.UI.WebControls.CheckBox __ctrl1 = @__ctrl;
            
            this.ChkissueDet = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "ChkissueDet";
            
            __ctrl1.AutoPostBack = true;
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 140px;");
            
            __ctrl1.Text = "View Current Issue Details";
            
            __ctrl1.CheckedChanged += new System.EventHandler(this.chkissueDet_OnCheckedChanged);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanel5, holding only ChkissueDet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlChkissueDet();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Creates UpdatePanel5. Because ChkissueDet lives inside it, the check box's automatic
        /// postback is sent asynchronously by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel5() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            @__ctrl = new System.Web.UI.UpdatePanel();

            System.Web.UI.UpdatePanel __ctrl1 = @__ctrl;
            
            this.UpdatePanel5 = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            __ctrl1.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control85));
            __ctrl1.ID = "UpdatePanel5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label reading "View" for the drop-down. Unlike the other captions, it sets no
        /// font names and relies on its CSS class alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblview() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();

            System.Web.UI.WebControls.Label __ctrl1 = @__ctrl;
            
            this.lblview = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "lblview";
            
            __ctrl1.Text = "View";
            
            __ctrl1.CssClass = "commonHeaderFont";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// First option, at index 0. Only Text is set, so the item's Value returns the same text,
        /// View Stack Status.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control87() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            System.Web.UI.WebControls.ListItem __ctrl1 = @__ctrl;
            
            __ctrl1.Text = "View Stack Status";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Second option, at index 1. Its Value also falls back to its text, Reservation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control88() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            System.Web.UI.WebControls.ListItem __ctrl1 = @__ctrl;
            
            __ctrl1.Text = "Reservation";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Third option, at index 2. Its Value is Transaction Report.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control89() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            System.Web.UI.WebControls.ListItem __ctrl1 = @__ctrl;
            
            __ctrl1.Text = "Transaction Report";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three options in order, so SelectedIndex 0, 1 and 2 match them in that order.
        /// The first option is the one selected when nothing else has been chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control86(System.Web.UI.WebControls.ListItemCollection __ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control87();
            
            __ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control88();
            
            __ctrl.Add(@__ctrl2);

            System.Web.UI.WebControls.ListItem @__ctrl3 = this.__BuildControl__control89();
            
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the view drop-down. AutoPostBack submits the form whenever the selection changes,
        /// and the chosen option then reaches the server for whichever handler runs on that
        /// request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlview() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            System.Web.UI.WebControls.DropDownList __ctrl1 = @__ctrl;
            
            this.ddlview = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "ddlview";
            
            __ctrl1.CssClass = "dropdown commonHeaderFont";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 175px; height: 23px; margin-left: 55px;");
            
            __ctrl1.AutoPostBack = true;
            
            // The items are in place as soon as the control is built, so the selection posted back
            // on the next request can match one of them.
            this.__BuildControl__control86(__ctrl1.Items);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an image button. The ~/ prefix in its ImageUrl resolves from the application
        /// root. Click sends the click coordinates to Btngo_Click in ImageClickEventArgs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlBtngo() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ImageButton();

            System.Web.UI.WebControls.ImageButton __ctrl1 = @__ctrl;
            
            this.Btngo = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "Btngo";
            
            __ctrl1.ImageUrl = "~/LibImages/Go.jpg";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: -80px;");
            
            __ctrl1.Click += new System.Web.UI.ImageClickEventHandler(this.Btngo_Click);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Setting" link in 11 pt Book Antiqua. A LinkButton posts back through a
        /// client script call rather than a submit element, so it needs JavaScript in the browser.
        /// Click runs lnkSetting_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLnksetting() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();

            System.Web.UI.WebControls.LinkButton __ctrl1 = @__ctrl;
            
            this.Lnksetting = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "Lnksetting";
            
            __ctrl1.Text = "Setting";
            
            __ctrl1.Font.Name = "Book Antiqua";
            
            __ctrl1.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11D, System.Web.UI.WebControls.UnitType.Point));
            
            __ctrl1.Width = new System.Web.UI.WebControls.Unit(22D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl1.Click += new System.EventHandler(this.lnkSetting_Click);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Trace Book" link, 92 px wide with a 42 px left margin. Click runs
        /// lnktracebook_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();

            System.Web.UI.WebControls.LinkButton __ctrl1 = @__ctrl;
            
            this.LinkButton1 = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "LinkButton1";
            
            __ctrl1.Text = "Trace Book";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 42px;");
            
            __ctrl1.Font.Name = "Book Antiqua";
            
            __ctrl1.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11D, System.Web.UI.WebControls.UnitType.Point));
            
            __ctrl1.Width = new System.Web.UI.WebControls.Unit(92D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl1.Click += new System.EventHandler(this.lnktracebook_Click);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a check box that mirrors ChkissueDet but calls ChkreturnDet_OnCheckedChanged.
        /// Nothing in this code ties the two boxes together, so both can be ticked at the same
        /// time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlChkreturnDet() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.CheckBox();

            System.Web.UI.WebControls.CheckBox __ctrl1 = @__ctrl;
            
            this.ChkreturnDet = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "ChkreturnDet";
            
            __ctrl1.AutoPostBack = true;
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 140px;");
            
            __ctrl1.Text = "View Current Return Details";
            
            __ctrl1.CheckedChanged += new System.EventHandler(this.ChkreturnDet_OnCheckedChanged);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanel6, holding only ChkreturnDet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control90(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlChkreturnDet();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Creates UpdatePanel6. ChkreturnDet and its field exist only after this panel
        /// instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel6() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            @__ctrl = new System.Web.UI.UpdatePanel();

            System.Web.UI.UpdatePanel __ctrl1 = @__ctrl;
            
            this.UpdatePanel6 = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            __ctrl1.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control90));
            __ctrl1.ID = "UpdatePanel6";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label reading "Acc No Info:". Its font comes from the inline style, not from
        /// Font.Names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblaccnumber() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();

            System.Web.UI.WebControls.Label __ctrl1 = @__ctrl;
            
            this.lblaccnumber = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "lblaccnumber";
            
            __ctrl1.Text = "Acc No Info:";
            
            __ctrl1.CssClass = "commonHeaderFont";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book antiqua; margin-left: 0px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a free-text account number box. AutoPostBack submits the page when the user
        /// leaves the field, or presses Enter, after changing its text. TextChanged then runs
        /// txtaccnumber_OnTextChanged, but only when the posted text differs from the value the box
        /// held before.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtaccnumber() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            System.Web.UI.WebControls.TextBox __ctrl1 = @__ctrl;
            
            this.txtaccnumber = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "txtaccnumber";
            
            // This box stays enabled, unlike the count boxes, so the browser posts its value and
            // the change can be detected.
            __ctrl1.AutoPostBack = true;
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 12px;\r\n                                            width: 170px;");
            
            __ctrl1.CssClass = "textbox textbox1";
            
            __ctrl1.TextChanged += new System.EventHandler(this.txtaccnumber_OnTextChanged);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button captioned "Reservation", with the ID and field name Button1. Click
        /// runs BtnReser_Click. Code refers to it as Button1, not by its caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Button();

            System.Web.UI.WebControls.Button __ctrl1 = @__ctrl;
            
            this.Button1 = __ctrl1;
            
            __ctrl1.TemplateControl = this;
            
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            __ctrl1.ID = "Button1";
            
            __ctrl1.Text = "Reservation";
            
            __ctrl1.CssClass = "textbox btn1";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 90px; margin-left: 9px; background-color: violet; font-family: Book Antiqua;\r\n                                            font-weight: bolder; height: 27px;");
            
            __ctrl1.Click += new System.EventHandler(this.BtnReser_Click);
            
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
