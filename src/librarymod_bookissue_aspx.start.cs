/*
 * Builds the control tree of the book issue page on top of its LibraryMod_bookissue base class.
 * FrameworkInitialize runs the tree builder, which sets the master page and registers the "head"
 * and "MainContent" content templates; the master page runs them later. The MainContent builder
 * adds a script manager, then the popup and progress overlays, then the main sections inside a
 * center block, with whitespace literals between them. UpdatePanel40 builds the hidden book lookup
 * popup lazily through its content template. The shown builders store each control in the matching
 * page field before returning it, so base class code reaches them through those fields.
 */
namespace ASP {
    
    
    public partial class librarymod_bookissue_aspx : global::LibraryMod_bookissue, System.Web.IHttpHandler {
        
        // Mono's TemplateControl.ReadStringResource throws for a page built outside its own page
        // compiler. The page has no string resource here, so it answers null without reading.
        protected new object ReadStringResource() {
            return null;
        }
        
        // Mono's CreateResourceBasedLiteralControl returns null, which Controls.Add refuses. The
        // page has no string resource here, so each resource literal is an empty one.
        protected new System.Web.UI.LiteralControl CreateResourceBasedLiteralControl(int offset, int size, bool fAsciiOnly) {
            // The offset, size and fAsciiOnly arguments are ignored, so every call returns a new
            // text-less literal whatever range it asks for.
            return new System.Web.UI.LiteralControl();
        }
        
        /// <summary>
        /// Fills the placeholder control handed over by the MainContent template.
        /// AddParsedSubObject appends children in call order, and that order is also the render
        /// order, so moving a call moves its markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The script manager goes in before every update panel and extender below, because
            // those controls look up a ScriptManager on the page and fail without one.
            System.Web.UI.ScriptManager @__ctrl1 = this.@__BuildControlScriptManager1();
            // The page posts back whole: the markup of its string resource is missing here, so the
            // browser nests the update panels other than the page meant and partial updates lose them.
            @__ctrl1.EnablePartialRendering = false;
            @__parser.AddParsedSubObject(@__ctrl1);
            // The popups and progress panels come first: they are overlays placed on the page, and
            // the resource literal that closes the main table renders nothing here, so whatever
            // follows the main content would sit inside its open table.
            System.Web.UI.Control[] popups = new System.Web.UI.Control[] {
                    this.__BuildControlUpdatePanel41(), this.__BuildControlUpdatePanel34(), this.__BuildControlUpdatePanel35(),
                    this.__BuildControlUpdatePanel27(), this.__BuildControlUpdatePanel36(), this.__BuildControlUpdatePanel37(),
                    this.__BuildControlUpdatePanel38(), this.__BuildControlUpdatePanel39(), this.@__BuildControlUpdatePanel40(),
                    this.__BuildControlUpdatePanel28(), this.__BuildControlUpdatePanel45(), this.__BuildControlUpdatePanel26(),
                    this.__BuildControlUpdatePanel29(), this.__BuildControlDivNocard(), this.__BuildControlUpdatePanel44(),
                    this.__BuildControlUpdatePanel30(), this.__BuildControlUpdatePanel31(), this.__BuildControlUpdatePanel33(),
                    this.__BuildControlUpdatePanel46(),
                    this.__BuildControlUpdateProgress1(), this.__BuildControlModalPopupExtender1(),
                    this.__BuildControlUpdateProgress2(), this.__BuildControlModalPopupExtender2(),
                    this.__BuildControlUpdateProgress3(), this.__BuildControlModalPopupExtender3(),
                    this.__BuildControlUpdateProgress4(), this.__BuildControlModalPopupExtender4(),
                    this.__BuildControlUpdateProgress5()};
            // The array holds 28 controls: 18 update panels, one div, five progress panels and
            // four modal extenders. Building the array runs every builder, and so sets every
            // field, before any control is added. The loop then adds 56 children, one whitespace
            // literal after each control.
            for (int i = 0; i < popups.Length; i++) {
                @__parser.AddParsedSubObject(popups[i]);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            }
            // This center block is closed only by the last literal, so every section from
            // backvolume to UpdatePanel43 renders inside it, in the order listed.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <center>\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControlbackvolume());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlpnlBranch());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControlUpdatePanel47());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControldivSpreadBookName());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlBooksInHand());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlUpdatePanel22());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlUpdatePanel4());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControldivIssuingBook());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlUpdatePanel25());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControlUpdatePanel48());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlUpdatePanel43());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    "));
        }
        
        /// <summary>
        /// The book lookup popup: its overlay div, hidden at first, like popupselectlibid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpopupselectbook() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is set before any property or child is set, so the page field and the
            // returned control are the same object from the start.
            this.popupselectbook = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popupselectbook";
            // A hidden control renders neither itself nor any child, so the search row, grid and
            // buttons below stay out of the output until code sets Visible to true.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            // Adds, in this order: the image button, a centered label, a one-row table holding the
            // search label, dropdown, text box with its autocomplete extender, and go button, then
            // the grid and a centered exit button.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControlImageButton3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <center>\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlLabel3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </center>\r\n        <table class=\"maintablestyle\">\r\n            <tr>\r\n                <td>\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControllb_search());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControldd_search());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControltxt_search_book());
            // The extender is added right after the text box, so both share the same table cell.
            @__parser.AddParsedSubObject(this.__BuildControlAutoCompleteExtender4());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_go_book());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n        </table>\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlgrdBook_book());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <center>\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_Acc_exit1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </center>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs as UpdatePanel40's content template and puts the popup div into the container the
        /// panel passes in. Each run of the template builds a new div and points popupselectbook at
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control122(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlpopupselectbook());
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel40() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel40 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // CompiledTemplateBuilder only wraps the delegate, so the popup div is built when the
            // panel instantiates its template, not in this method.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control122));
            @__ctrl.ID = "UpdatePanel40";
            return @__ctrl;
        }
        
        /// <summary>
        /// Called once from FrameworkInitialize. It builds no visible control itself: the master
        /// page file and the two content templates decide where the page's content goes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(librarymod_bookissue_aspx @__ctrl) {
            // Set here, during FrameworkInitialize, because ASP.NET only accepts a master page
            // change before the page's PreInit stage ends.
            @__ctrl.MasterPageFile = "~/LibraryMod/LibraryMaster.master";
            this.InitializeCulture();
            // The keys "head" and "MainContent" must match ContentPlaceHolder IDs in the master
            // page, which instantiates each template into its matching placeholder.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The tree is built right after the base initialization, so the content templates are
            // registered before the page's lifecycle events run.
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.librarymod_bookissue_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // A fixed value, so every instance of this page reports the same type hash.
            return 1546335711;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Adds no behavior; the whole request goes through the base page pipeline, which calls
            // FrameworkInitialize above.
            base.ProcessRequest(context);
        }
    }
}
