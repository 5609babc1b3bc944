/*
 * Builds the server control tree for a library-id picker and for a set of staff-selection controls
 * on this page. The picker lets the user filter students by batch, degree, branch, sem and
 * section, type an id or a name with autocomplete suggestions, and choose from a scrolling grid.
 * Each __BuildControl method creates one control, stores it in the matching page field, applies
 * the stylesheet skin, sets its properties and event handlers, and returns it. Container builders
 * call their child builders in display order and append each result with AddParsedSubObject,
 * putting literal markup in between. The popup is built inside an UpdatePanel template and starts
 * hidden. Both grids get a serial-number column filled from each row's DataItemIndex when the row
 * is data-bound.
 */
namespace ASP {
    using System;
    using System.Collections;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using FarPoint.Web.Spread;
    
    
    public partial class librarymod_bookissue_aspx : LibraryMod_bookissue, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the branch dropdown. The control is stored in this.ddlbranch first, then skinned,
        /// then given explicit properties. Stylesheet skins are applied before page-set values, so
        /// the font and width set here override the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlbranch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // Storing the field right after construction lets page code reach the control through
            // ddlbranch as soon as it exists.
            this.ddlbranch = @__ctrl;
            // ApplyStyleSheetSkin must run before the explicit settings below; if it ran after
            // them, skin values would overwrite them.
            this.ddlbranch.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlbranch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack makes every selection change submit the form at once. ASP.NET then
            // raises SelectedIndexChanged during postback event processing and runs the handler
            // attached below, with no separate submit button needed.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlbranch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static caption label for the semester dropdown; its text is fixed at "Sem".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblSem() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblSem = @__ctrl;
            this.LblSem.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblSem";
            @__ctrl.Text = "Sem";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the semester dropdown with the same font as the other filters. It has no width
        /// set here, so its width follows its content or the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlsem() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsem = @__ctrl;
            this.ddlsem.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlsem";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Posting back on change raises SelectedIndexChanged, which runs
            // ddlsem_SelectedIndexChanged on the server.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlsem_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static caption label for the section dropdown; its text is fixed at "Sec".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblSec() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblSec = @__ctrl;
            this.lblSec.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSec";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Sec";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the section dropdown. AutoPostBack is on, so a change submits the form, but this
        /// builder attaches no SelectedIndexChanged handler to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlSec() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlSec = @__ctrl;
            this.ddlSec.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlSec";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The fore color is set explicitly to black and Visible is set to true, so neither
            // value depends on the skin.
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label placed in front of the library id textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_lib_id() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_lib_id = @__ctrl;
            this.lbl_lib_id.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_lib_id";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Library Id";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the library id textbox. The width and margin go in as a raw Style attribute
        /// through IAttributeAccessor and render as written, alongside the CSS classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltx_libid() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tx_libid = @__ctrl;
            this.tx_libid.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tx_libid";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 137px; margin-left: 23px");
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the autocomplete extender for tx_libid. As the user types, the client calls the
        /// server method Getrno and shows at most CompletionSetCount (10) suggestions under the
        /// box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtendertx_libid() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtendertx_libid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtendertx_libid";
            // The extender is enabled through the ExtenderControlBase cast, because Enabled is
            // declared on that base type.
            @__ctrl.DelimiterCharacters = "";
            ((AjaxControlToolkit.ExtenderControlBase)(@__ctrl)).Enabled = true;
            @__ctrl.ServiceMethod = "Getrno";
            // A minimum prefix length of 0 lets suggestions be requested even when the box is
            // empty. A 100 ms interval between completion timer ticks, with client caching off,
            // means each pause in typing queries the server again.
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "tx_libid";
            // These three CSS classes style the suggestion list, the highlighted item and the
            // normal items.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label placed in front of the name textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllb_name() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lb_name = @__ctrl;
            this.lb_name.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lb_name";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the name textbox that AutoCompleteExtender2 attaches to. It uses the same
        /// inline-style technique as tx_libid, with different width and margin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltx_libname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tx_libname = @__ctrl;
            this.tx_libname.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tx_libname";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 154px; margin-left: 3px");
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second autocomplete extender. It has the same timing, count and CSS settings
        /// as the one for tx_libid, but calls GetName and targets tx_libname.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender2() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender2";
            @__ctrl.DelimiterCharacters = "";
            ((AjaxControlToolkit.ExtenderControlBase)(@__ctrl)).Enabled = true;
            @__ctrl.ServiceMethod = "GetName";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "tx_libname";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the image button that submits the id/name search. ImageButton clicks use
        /// ImageClickEventHandler, which also passes the click coordinates to btn_go_libid_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_go_libid() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_go_libid = @__ctrl;
            this.btn_go_libid.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_go_libid";
            @__ctrl.ImageUrl = "~/LibImages/Go.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_go_libid_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field kept next to the student grid. It starts at "-1" on first render, and
        /// because a HiddenField posts its value back, any value set on the client survives the
        /// round trip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlSelectedGridCell() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.SelectedGridCell = @__ctrl;
            @__ctrl.ID = "SelectedGridCell";
            @__ctrl.Value = "-1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal for the student grid's serial-number cell. With 2 static strings and
        /// 1 data-bound slot, it renders static 0, then bound value 0, then static 1. In this case
        /// that is whitespace, the row number, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control110() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            // The bound slot stays empty until the DataBinding event runs __DataBind__control110.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control110);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the serial number for one row. The literal's BindingContainer is the row that
        /// holds the template, cast to IDataItemContainer. Its DataItemIndex is zero-based, so
        /// adding 1 gives a 1-based number: the third data row has index 2 and shows "3". If this
        /// literal were placed in a container that does not implement IDataItemContainer, the cast
        /// would throw InvalidCastException.
        /// </summary>
        public void __DataBind__control110(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The number is formatted with the current culture, which has no visible effect on
            // small integers like these.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Container.DataItemIndex + 1, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template build method. The template builder calls it once per row cell, so each row gets
        /// its own new literal instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control109(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control110();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the "S.No" template column. The null extractor means this template supplies no
        /// two-way bound values back on update.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control108() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control109), null);
            @__ctrl.HeaderText = "S.No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the S.No field to the grid's declared Columns collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control107(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control108();
            ((System.Collections.IList)(__ctrl)).Add(@__ctrl1);
        }
        
        /// <summary>
        /// Header style for the student grid: a fixed RGB background with black text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control111(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Builds the student grid. With AutoGenerateColumns on, GridView renders the declared S.No
        /// field first and then one column per data source field. For a source with id and name
        /// fields, the header reads S.No, id, name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgrdStudent() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.grdStudent = @__ctrl;
            this.grdStudent.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grdStudent";
            @__ctrl.ShowFooter = false;
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.Font.Names = new string[] {
                    "book antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("togeneratecolumns", "true");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(840D, System.Web.UI.WebControls.UnitType.Pixel);
            // The declared column is added before any data binding, so it exists when the grid
            // builds its rows.
            this.__BuildControl__control107(@__ctrl.Columns);
            this.__BuildControl__control111(@__ctrl.HeaderStyle);
            // SelectedIndexChanged fires when a Select command posts back. RowCreated fires for
            // every row, including header rows, each time rows are created, and that includes
            // rebuilding them from view state on postback.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.grdStudent_onselectedindexchanged);
            @__ctrl.RowCreated += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdStudent_OnRowCreated);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a scroll container with a fixed height and overflow:auto, so a long student list
        /// scrolls inside the popup instead of stretching it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivRollNo() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divRollNo = @__ctrl;
            @__ctrl.ID = "divRollNo";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 400px; overflow: auto;\r\n                            width: 800px;");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.HiddenField @__ctrl1;
            // Children render in the order they are added: the hidden field comes first, then the
            // grid, each separated by whitespace literals.
            @__ctrl1 = this.__BuildControlSelectedGridCell();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.__BuildControlgrdStudent();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Exit button at the bottom of the popup; clicking it runs btn_std_exit1_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_std_exit1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_std_exit1 = @__ctrl;
            this.btn_std_exit1.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_std_exit1";
            @__ctrl.CssClass = "textbox btn2";
            @__ctrl.Text = "Exit";
            @__ctrl.Click += new System.EventHandler(this.btn_std_exit1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup div and all its contents. Visible is false, so the div and every child
        /// render no HTML until server code sets it to true. The child controls are still built and
        /// held in their fields, so they can be set up while hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopupselectlibid() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popupselectlibid = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popupselectlibid";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.__BuildControlImageButton1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Adds a block of static markup taken from the page's string resource, not an inline
            // string.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6620, 346, true));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllbl_popupselectlibid();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Opens the filter table. The first row holds five caption/dropdown pairs: batch,
            // degree, branch, sem, sec.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                        <br />\r\n                        <table class=\"maintablestyle\">\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControlLblbatch();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddlbatch();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControlLbldegree();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl6;
            @__ctrl6 = this.__BuildControlddldegree();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControlLblBranch();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl8;
            @__ctrl8 = this.__BuildControlddlbranch();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.__BuildControlLblSem();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl10;
            @__ctrl10 = this.__BuildControlddlsem();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.__BuildControllblSec();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl12;
            @__ctrl12 = this.__BuildControlddlSec();
            @__parser.AddParsedSubObject(@__ctrl12);
            // colspan="10" spans the five pairs above, 5 × 2 = 10 cells, so the search row is as
            // wide as the filter row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td colspan=\"10\">\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.__BuildControllbl_lib_id();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl14;
            @__ctrl14 = this.__BuildControltx_libid();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl15;
            // Each extender is added right after its textbox, so both share this naming container
            // and TargetControlID resolves.
            @__ctrl15 = this.__BuildControlAutoCompleteExtendertx_libid();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.__BuildControllb_name();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl17;
            @__ctrl17 = this.__BuildControltx_libname();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl18;
            @__ctrl18 = this.__BuildControlAutoCompleteExtender2();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.ImageButton @__ctrl19;
            @__ctrl19 = this.__BuildControlbtn_go_libid();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                        <br />\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl20;
            // The student grid's scroll container goes below the filter table.
            @__ctrl20 = this.__BuildControldivRollNo();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <center>\r\n                            <div>\r\n                                "));
            System.Web.UI.WebControls.Button @__ctrl21;
            // The Exit button is added inside a centered div after the grid.
            @__ctrl21 = this.__BuildControlbtn_std_exit1();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </center>\r\n                    </div>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of UpdatePanel34's template: only the popup div, surrounded by whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control106(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlpopupselectlibid();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Builds the UpdatePanel. Its ContentTemplate is a compiled template, so
        /// __BuildControl__control106, and with it the whole popup, is built only when the panel
        /// instantiates its template. By default, postbacks from controls inside the panel, such as
        /// the AutoPostBack dropdowns and buttons, become partial async postbacks that refresh only
        /// this panel. UpdatePanel needs a ScriptManager on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel34() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel34 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control106));
            @__ctrl.ID = "UpdatePanel34";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a close image button for the staff selection. The Width/Height properties and the
        /// raw Style attribute both size it, and the Style string also carries the
        /// absolute-position offsets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton4() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton4 = @__ctrl;
            this.ImageButton4.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton4";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 27px; margin-left: 434px;");
            // Clicking it runs imagebtnpopclose4_Click.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose4_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading label for staff selection. The class and inline color are set as raw attributes
        /// and render exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_staff() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_staff = @__ctrl;
            this.lbl_staff.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_staff";
            @__ctrl.Text = "Select Staff";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fontstyleheader");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Green;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the staff department dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_staffdept() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_staffdept = @__ctrl;
            this.lbl_staffdept.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_staffdept";
            @__ctrl.Text = "Department";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the staff department dropdown. AutoPostBack runs
        /// ddl_staffdept_SelectedIndexChanged on every change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_staffdept() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_staffdept = @__ctrl;
            this.ddl_staffdept.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_staffdept";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_staffdept_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the staff name textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_staffname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_staffname = @__ctrl;
            this.lbl_staffname.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_staffname";
            @__ctrl.Text = "Staff Name";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Staff name textbox. No autocomplete extender is attached to it in this code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_staffname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_staffname = @__ctrl;
            this.txt_staffname.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_staffname";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 154px; margin-left: 3px");
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Go button for the staff search; clicking it runs btn_staff_Go_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_staff_Go() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_staff_Go = @__ctrl;
            this.btn_staff_Go.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_staff_Go";
            @__ctrl.Text = "Go";
            @__ctrl.CssClass = "textbox btn1";
            @__ctrl.Click += new System.EventHandler(this.btn_staff_Go_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field placed next to the staff grid. It starts at "-1" and round-trips with the
        /// form like SelectedGridCell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlHiddenFieldgrdStaff() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.HiddenFieldgrdStaff = @__ctrl;
            @__ctrl.ID = "HiddenFieldgrdStaff";
            @__ctrl.Value = "-1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the serial-number label for one staff grid row. Every row uses the same ID
        /// "lbl_sno", but each copy sits inside its own row's naming container, so the rendered
        /// client IDs differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control116() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_sno";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Visible = true;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control116);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label's text to the 1-based row number. The first data row has DataItemIndex 0,
        /// so it shows "1". The cast throws InvalidCastException if the label's binding container
        /// is not an IDataItemContainer.
        /// </summary>
        public void __DataBinding__control116(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(BindingContainer.DataItemIndex + 1, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Row template for the staff S.No cell; a new label is created for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control115(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control116();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                                        "));
        }
        
        /// <summary>
        /// Creates the staff grid's "S.No" template column with no value extractor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control114() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control115), null);
            @__ctrl.HeaderText = "S.No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the S.No field to the staff grid's declared columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control113(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control114();
            ((System.Collections.IList)(__ctrl)).Add(@__ctrl1);
        }
        
        /// <summary>
        /// Staff grid header style; the RGB values match the student grid's header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control117(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgrdStaff() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.grdStaff = @__ctrl;
            this.grdStaff.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grdStaff";
            @__ctrl.ShowFooter = false;
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.Font.Names = new string[] {
                    "book antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("togeneratecolumns", "true");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(650D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control113(@__ctrl.Columns);
            this.__BuildControl__control117(@__ctrl.HeaderStyle);
            // RowCreated runs for every row each time rows are created. SelectedIndexChanged runs
            // only on a Select postback.
            @__ctrl.RowCreated += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdStaff_OnRowCreated);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.grdStaff_onselectedindexchanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Scroll container for the staff grid with a fixed height and width and overflow:auto. It
        /// holds HiddenFieldgrdStaff first, then grdStaff.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivGrdstaff() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divGrdstaff = @__ctrl;
            @__ctrl.ID = "divGrdstaff";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 400px; width: 700px; overflow: auto;");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.HiddenField @__ctrl1;
            @__ctrl1 = this.__BuildControlHiddenFieldgrdStaff();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.__BuildControlgrdStaff();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
    }
}
