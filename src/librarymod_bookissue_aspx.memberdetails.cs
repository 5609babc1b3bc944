/*
 * Builds and configures the server controls for a library book-issue screen. The screen has a
 * roll-number autocomplete, date boxes with pop-up calendars, member and book images, count boxes,
 * a token drop-down and small "?" lookup buttons. Each builder creates one control, stores it in
 * the page's field, ties it to this page, applies the stylesheet skin, then sets ID, layout and
 * behaviour before returning it to its caller for insertion into the control tree. The UpdatePanel
 * builders do not create their contents directly. They hand a template method to the panel, and
 * that method later adds literal whitespace and the inner label, textbox or calendar extender to
 * the panel's container. Extenders find their targets only by the ID string they carry, so a
 * target's ID and the extender's TargetControlID must stay equal when either is renamed.
 */
namespace ASP {
    using System;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Web.Security;
    using System.Web;
    using System.Drawing;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Data.Sql;
    
    
    #line 1 "librarymod_bookissue.aspx"
    public partial class librarymod_bookissue_aspx : global::LibraryMod_bookissue, System.Web.IHttpHandler {
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the roll-number autocomplete extender. It attaches to the textbox whose ID is
        /// txtRollNo and, while the user types there, asks the server method Getrno for suggestions
        /// shown in a styled drop-down list. It returns the configured extender; the caller adds it
        /// to the tree, and the target lookup by ID happens when the extender registers its client
        /// script, not here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlautocomplete_rollno() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            
            #line default
            #line hidden
            
            #line 39 "librarymod_bookissue.aspx"
            // The field is assigned right after construction, before any property is set, so
            // code-behind that reads autocomplete_rollno always gets this exact instance once the
            // tree is built.
            this.autocomplete_rollno = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "librarymod_bookissue.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1 "librarymod_bookissue.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 39 "librarymod_bookissue.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "autocomplete_rollno";
            
            #line default
            #line hidden
            
            #line 39 "librarymod_bookissue.aspx"
            @__ctrl.DelimiterCharacters = "";
            
            #line default
            #line hidden
            
            #line 39 "librarymod_bookissue.aspx"
            ((AjaxControlToolkit.ExtenderControlBase)(@__ctrl)).Enabled = true;
            
            #line default
            #line hidden
            
            #line 39 "librarymod_bookissue.aspx"
            // The extender sends the current prefix text to the method with this name; renaming
            // that method without changing this string breaks suggestions silently, because the
            // name is only resolved in the browser at request time.
            @__ctrl.ServiceMethod = "Getrno";
            
            #line default
            #line hidden
            
            #line 39 "librarymod_bookissue.aspx"
            // A request is held back while the typed text is shorter than this length; with 0 the
            // length check never holds one back, because any text length is at least zero.
            @__ctrl.MinimumPrefixLength = 0;
            
            #line default
            #line hidden
            
            #line 39 "librarymod_bookissue.aspx"
            // After each keystroke the extender waits this many milliseconds before querying, so
            // characters typed within 100 ms of each other produce a single request for the
            // combined prefix instead of one per key.
            @__ctrl.CompletionInterval = 100;
            
            #line default
            #line hidden
            
            #line 39 "librarymod_bookissue.aspx"
            // With caching off, a prefix that was already looked up is sent to the server again
            // rather than answered from the browser's copy, so suggestions follow current data at
            // the cost of one request per pause.
            @__ctrl.EnableCaching = false;
            
            #line default
            #line hidden
            
            #line 39 "librarymod_bookissue.aspx"
            // This value is passed to the service method as its count argument; whether at most 10
            // suggestions come back depends on how that method uses it.
            @__ctrl.CompletionSetCount = 10;
            
            #line default
            #line hidden
            
            #line 39 "librarymod_bookissue.aspx"
            @__ctrl.ServicePath = "";
            
            #line default
            #line hidden
            
            #line 39 "librarymod_bookissue.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtRollNo";
            
            #line default
            #line hidden
            
            #line 39 "librarymod_bookissue.aspx"
            // These three CSS class names style the suggestion list, the item under the cursor and
            // the other items. They must exist in the page's stylesheets, otherwise the list
            // appears with browser defaults.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            
            #line default
            #line hidden
            
            #line 39 "librarymod_bookissue.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            
            #line default
            #line hidden
            
            #line 39 "librarymod_bookissue.aspx"
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
            #line default
            #line hidden
            // The extender is returned rather than added here, so where it lands in the tree is
            // decided by the builder that calls this method.
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the small "?" button next to the issue-type area and wires its click to
        /// btnissutype_Click. Because a Button submits the form, clicking it causes a full
        /// postback, and the handler runs during event processing after the page has loaded posted
        /// values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnissutype() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 84 "librarymod_bookissue.aspx"
            // The field is set before the ID and handlers, so any code that touches btnissutype
            // during the rest of the build sees this object.
            this.btnissutype = @__ctrl;
            
            #line default
            #line hidden
            
            #line 84 "librarymod_bookissue.aspx"
            // Setting TemplateControl binds the control to this page, so relative URLs and handler
            // lookups made by the control resolve against this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 84 "librarymod_bookissue.aspx"
            // The skin is applied before the explicit property assignments below, so each width,
            // height, class or text set afterwards overrides whatever the theme's stylesheet skin
            // put there.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 84 "librarymod_bookissue.aspx"
            // The ID is what view state, posted form fields and FindControl use to match this
            // button across requests; changing it detaches those from the control.
            @__ctrl.ID = "btnissutype";
            
            #line default
            #line hidden
            
            #line 84 "librarymod_bookissue.aspx"
            // Width and height are both 25 pixel units, giving a square button just big enough for
            // the one-character caption.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 84 "librarymod_bookissue.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 84 "librarymod_bookissue.aspx"
            @__ctrl.CssClass = "textbox btn2";
            
            #line default
            #line hidden
            
            #line 84 "librarymod_bookissue.aspx"
            // The caption is a single question mark, so the button reads as a lookup trigger
            // rather than a labelled action.
            @__ctrl.Text = "?";
            
            #line default
            #line hidden
            
            #line 84 "librarymod_bookissue.aspx"
            // The handler is attached during tree construction, so it is in place before postback
            // events are raised; on a click, btnissutype_Click receives this button as sender and
            // an empty EventArgs.
            @__ctrl.Click += new System.EventHandler(this.btnissutype_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the "Issue Date" caption label that sits inside UpdatePanel1. It is only called
        /// from that panel's template method, so it is rebuilt whenever that template is
        /// instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_issue() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 72 "librarymod_bookissue.aspx"
            // Assigning the field here lets code-behind change lbl_issue even though the label
            // lives inside an UpdatePanel's template rather than directly on the page.
            this.lbl_issue = @__ctrl;
            
            #line default
            #line hidden
            
            #line 72 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 72 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 72 "librarymod_bookissue.aspx"
            @__ctrl.ID = "lbl_issue";
            
            #line default
            #line hidden
            
            #line 72 "librarymod_bookissue.aspx"
            // Label text is written to the response without HTML encoding, so the b tags render as
            // bold instead of appearing as literal angle brackets.
            @__ctrl.Text = "<b>Issue Date</b>";
            
            #line default
            #line hidden
            
            #line 72 "librarymod_bookissue.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 10px;");
            
            #line default
            #line hidden
            
            #line 72 "librarymod_bookissue.aspx"
            @__ctrl.CssClass = "commonHeaderFont";
            
            #line default
            #line hidden
            
            #line 72 "librarymod_bookissue.aspx"
            // A one-element array sets a single font family; it is rendered as an inline
            // font-family style that wins over the commonHeaderFont class for the family only.
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Template method for UpdatePanel1: it receives the panel's content container and fills
        /// it, in order, with leading whitespace, the issue-date label and trailing whitespace. The
        /// panel invokes it through the CompiledTemplateBuilder set in __BuildControlUpdatePanel1,
        /// so it runs when the panel creates its contents, not when that builder runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control52(System.Web.UI.Control __ctrl) {
            // Children are added through IParserAccessor, the same path the markup parser uses, so
            // the container can accept or reject each child the way it would for declared content.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 68 "librarymod_bookissue.aspx"
            // Whitespace from the markup is kept as a literal so the rendered HTML keeps the same
            // spacing between elements as the markup.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 69 "librarymod_bookissue.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl1;
            
            #line default
            #line hidden
            
            #line 69 "librarymod_bookissue.aspx"
            // The label builder is called here, so lbl_issue exists only after the panel's
            // template has been instantiated.
            @__ctrl1 = this.__BuildControllbl_issue();
            
            #line default
            #line hidden
            
            #line 69 "librarymod_bookissue.aspx"
            // Children render in the order they are added, so the label falls between the two
            // whitespace literals.
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 70 "librarymod_bookissue.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            #line hidden
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates UpdatePanel1, which wraps the issue-date caption so it can be re-rendered by
        /// partial-page updates without a full page refresh. The panel's children come from a
        /// template rather than from direct adds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            
            #line 67 "librarymod_bookissue.aspx"
            // The panel is reachable as UpdatePanel1 from code-behind, for example to call its
            // Update method.
            this.UpdatePanel1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 67 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 67 "librarymod_bookissue.aspx"
            // Wrapping __BuildControl__control52 in a CompiledTemplateBuilder defers building the
            // caption until the panel instantiates its content template, which puts the label
            // inside the panel's own content container rather than straight under the page.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control52));
            
            #line default
            #line hidden
            
            #line 67 "librarymod_bookissue.aspx"
            // The panel's ID becomes part of the client IDs of the controls built inside its
            // template, so renaming it changes those IDs in the rendered HTML.
            @__ctrl.ID = "UpdatePanel1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the issue-date textbox and attaches txtissuedate_OnTextChanged to its
        /// TextChanged event. The calendar extender built by __BuildControlcalendetextenfordatext
        /// targets this box by its ID "txtissuedate".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtissuedate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 73 "librarymod_bookissue.aspx"
            // The field is the reference that txtissuedate_OnTextChanged and other code-behind use
            // to read the chosen date text.
            this.txtissuedate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 73 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 73 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 73 "librarymod_bookissue.aspx"
            @__ctrl.ID = "txtissuedate";
            
            #line default
            #line hidden
            
            #line 73 "librarymod_bookissue.aspx"
            // With AutoPostBack on, a changed value posts the form back as soon as the box loses
            // focus, so the server handler sees the new date without a button press.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 73 "librarymod_bookissue.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 80px;\r\n                                    margin-left: -14px; height: 12px;");
            
            #line default
            #line hidden
            
            #line 73 "librarymod_bookissue.aspx"
            // Two classes are combined in one space-separated string; the inline style set just
            // before this supplies the width, height and negative left margin that pull the box 14
            // pixels left.
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 73 "librarymod_bookissue.aspx"
            // TextChanged is raised on postback only when the posted text differs from the value
            // the box had on the previous render, so re-posting an unchanged date does not run the
            // handler.
            @__ctrl.TextChanged += new System.EventHandler(this.txtissuedate_OnTextChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the pop-up calendar for the issue-date box. Picking a day writes the formatted
        /// date into the textbox with ID txtissuedate, and that textbox's AutoPostBack then sends
        /// it to the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalendetextenfordatext() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            
            #line default
            #line hidden
            
            #line 76 "librarymod_bookissue.aspx"
            // The field lets code-behind adjust the calendar, for example its selected date, after
            // it has been built.
            this.calendetextenfordatext = @__ctrl;
            
            #line default
            #line hidden
            
            #line 76 "librarymod_bookissue.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 76 "librarymod_bookissue.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 76 "librarymod_bookissue.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "calendetextenfordatext";
            
            #line default
            #line hidden
            
            #line 76 "librarymod_bookissue.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtissuedate";
            
            #line default
            #line hidden
            
            #line 76 "librarymod_bookissue.aspx"
            // The picked date is written day first: day 5 of month 3 becomes "05/03/" followed by
            // the four-digit year. Server code that parses this text must use the same
            // day-month-year order, or days and months swap whenever both are 12 or less.
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the return-date textbox; it is built with AutoPostBack and a fixed 80 by 12
        /// pixel size but starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtreturn() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 78 "librarymod_bookissue.aspx"
            // Assigning the field lets code-behind switch txtreturn visible later, which is the
            // only way it appears, since Visible is set to false below.
            this.txtreturn = @__ctrl;
            
            #line default
            #line hidden
            
            #line 78 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 78 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 78 "librarymod_bookissue.aspx"
            @__ctrl.ID = "txtreturn";
            
            #line default
            #line hidden
            
            #line 78 "librarymod_bookissue.aspx"
            // AutoPostBack takes effect only while the box is rendered, so it does nothing until
            // the box is made visible.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 78 "librarymod_bookissue.aspx"
            // Width and height are set as pixel units here rather than through an inline style, so
            // they render as style entries on the input.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 78 "librarymod_bookissue.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 78 "librarymod_bookissue.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 78 "librarymod_bookissue.aspx"
            // An invisible server control renders no markup at all, so the box is absent from the
            // HTML rather than hidden by CSS.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the pop-up calendar bound by ID to the return-date textbox, using the same
        /// day-first date format as the other calendars on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender2() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            
            #line default
            #line hidden
            
            #line 80 "librarymod_bookissue.aspx"
            // The field is set before the ID so code-behind can address CalendarExtender2
            // directly.
            this.CalendarExtender2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 80 "librarymod_bookissue.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 80 "librarymod_bookissue.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 80 "librarymod_bookissue.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender2";
            
            #line default
            #line hidden
            
            #line 80 "librarymod_bookissue.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtreturn";
            
            #line default
            #line hidden
            
            #line 80 "librarymod_bookissue.aspx"
            // Keeping all three calendars on "dd/MM/yyyy" means one parsing format on the server
            // covers the issue, due and return boxes alike.
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the book picture shown beside the issue details. No ImageUrl is set in this
        /// builder, and the inline style fixes its size at 100 by 100 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlimgBook() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            
            #line default
            #line hidden
            
            #line 60 "librarymod_bookissue.aspx"
            // The field is the handle code-behind needs to set the picture's URL.
            this.imgBook = @__ctrl;
            
            #line default
            #line hidden
            
            #line 60 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 60 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 60 "librarymod_bookissue.aspx"
            @__ctrl.ID = "imgBook";
            
            #line default
            #line hidden
            
            #line 60 "librarymod_bookissue.aspx"
            // Visible is stated explicitly as true, so the image renders unless code-behind turns
            // it off.
            @__ctrl.Visible = true;
            
            #line default
            #line hidden
            
            #line 60 "librarymod_bookissue.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 100px; width: 100px;\r\n                                    margin-left: 13px;");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the member picture, sized like the book image at 100 by 100 pixels but with an 8
        /// pixel left margin instead of 13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlimg_stud1() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            
            #line default
            #line hidden
            
            #line 46 "librarymod_bookissue.aspx"
            // The field img_stud1 is how code-behind assigns the picture's URL once a member is
            // chosen.
            this.img_stud1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 46 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 46 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 46 "librarymod_bookissue.aspx"
            @__ctrl.ID = "img_stud1";
            
            #line default
            #line hidden
            
            #line 46 "librarymod_bookissue.aspx"
            @__ctrl.Visible = true;
            
            #line default
            #line hidden
            
            #line 46 "librarymod_bookissue.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 100px; width: 100px;\r\n                                    margin-left: 8px;");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the "Name" caption label placed inside UpdatePanel17. Unlike the issue and due
        /// captions, it carries no inline margin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 44 "librarymod_bookissue.aspx"
            // Label1 is filled in here, so it exists only after UpdatePanel17's template has been
            // instantiated.
            this.Label1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 44 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 44 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 44 "librarymod_bookissue.aspx"
            @__ctrl.ID = "Label1";
            
            #line default
            #line hidden
            
            #line 44 "librarymod_bookissue.aspx"
            @__ctrl.Text = "<b>Name</b>";
            
            #line default
            #line hidden
            
            #line 44 "librarymod_bookissue.aspx"
            @__ctrl.CssClass = "commonHeaderFont";
            
            #line default
            #line hidden
            
            #line 44 "librarymod_bookissue.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Template method for UpdatePanel17: it puts the name caption between two whitespace
        /// literals inside the panel's content container. It runs only when the panel instantiates
        /// the template created in __BuildControlUpdatePanel17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 40 "librarymod_bookissue.aspx"
            // Leading whitespace keeps the rendered HTML indentation the same as the markup; it
            // has no visual effect.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 41 "librarymod_bookissue.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl1;
            
            #line default
            #line hidden
            
            #line 41 "librarymod_bookissue.aspx"
            // Calling the builder here ties Label1's creation to this template, so Label1 is built
            // whenever the template is instantiated and not before.
            @__ctrl1 = this.__BuildControlLabel1();
            
            #line default
            #line hidden
            
            #line 41 "librarymod_bookissue.aspx"
            // The label is added after the leading literal, keeping markup order in the rendered
            // output.
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 42 "librarymod_bookissue.aspx"
            // The closing literal follows the label, so any children added later come after it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            #line hidden
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates UpdatePanel17, whose template holds the name caption so it can be refreshed in a
        /// partial update.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel17() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            
            #line 39 "librarymod_bookissue.aspx"
            // The field exposes the panel to code-behind, for example to trigger an update of this
            // region alone.
            this.UpdatePanel17 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 39 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 39 "librarymod_bookissue.aspx"
            // The content template wraps __BuildControl__control53, so the name label is built
            // inside the panel's content container when the panel asks for it.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control53));
            
            #line default
            #line hidden
            
            #line 39 "librarymod_bookissue.aspx"
            // This ID prefixes the client IDs of the label inside it, so changing it changes those
            // rendered IDs.
            @__ctrl.ID = "UpdatePanel17";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the member-name textbox. It is 140 pixels wide and disabled, so it serves as a
        /// display field rather than an input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTxtName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 45 "librarymod_bookissue.aspx"
            // Because users cannot type here, code-behind sets the text through the TxtName field.
            this.TxtName = @__ctrl;
            
            #line default
            #line hidden
            
            #line 45 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 45 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 45 "librarymod_bookissue.aspx"
            @__ctrl.ID = "TxtName";
            
            #line default
            #line hidden
            
            #line 45 "librarymod_bookissue.aspx"
            // AutoPostBack is on, but a disabled box cannot be edited in the browser, so no change
            // event originates from the user.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 45 "librarymod_bookissue.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 45 "librarymod_bookissue.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 45 "librarymod_bookissue.aspx"
            // The same textbox classes as the other small boxes keep a uniform look; width and
            // height come from the Unit values just above.
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 45 "librarymod_bookissue.aspx"
            // A disabled input is rendered with the disabled attribute, and browsers do not submit
            // disabled fields, so the posted form carries no value for it.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the "?" lookup button next to the name area. Like btnissutype it is 25 pixels
        /// square, and it posts back to raise its click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnname() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 49 "librarymod_bookissue.aspx"
            // The field lets code-behind show, hide or disable the button.
            this.btnname = @__ctrl;
            
            #line default
            #line hidden
            
            #line 49 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 49 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 49 "librarymod_bookissue.aspx"
            @__ctrl.ID = "btnname";
            
            #line default
            #line hidden
            
            #line 49 "librarymod_bookissue.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 49 "librarymod_bookissue.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 49 "librarymod_bookissue.aspx"
            // "textbox btn2" is the same class pair as the issue-type button, so both "?" buttons
            // share their appearance.
            @__ctrl.CssClass = "textbox btn2";
            
            #line default
            #line hidden
            
            #line 49 "librarymod_bookissue.aspx"
            @__ctrl.Text = "?";
            
            #line default
            #line hidden
            
            #line 49 "librarymod_bookissue.aspx"
            // The Click event is wired to btnissuname_Click, whose name does not follow the
            // button's ID, so searching for btnname_Click will not find the handler.
            @__ctrl.Click += new System.EventHandler(this.btnissuname_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the "Due Date" caption label that UpdatePanel2's template places in its
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_due() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 52 "librarymod_bookissue.aspx"
            // The field lets code-behind change the due-date caption even though it is created
            // inside a template.
            this.lbl_due = @__ctrl;
            
            #line default
            #line hidden
            
            #line 52 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 52 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 52 "librarymod_bookissue.aspx"
            @__ctrl.ID = "lbl_due";
            
            #line default
            #line hidden
            
            #line 52 "librarymod_bookissue.aspx"
            // The b tags are kept as markup because Label text is not encoded on output, so the
            // caption renders bold.
            @__ctrl.Text = "<b>Due Date</b>";
            
            #line default
            #line hidden
            
            #line 52 "librarymod_bookissue.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 10px;");
            
            #line default
            #line hidden
            
            #line 52 "librarymod_bookissue.aspx"
            // commonHeaderFont supplies the shared caption styling; the inline margin set just
            // above indents this caption 10 pixels.
            @__ctrl.CssClass = "commonHeaderFont";
            
            #line default
            #line hidden
            
            #line 52 "librarymod_bookissue.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Template method for UpdatePanel2: it adds whitespace, the due-date caption and
        /// whitespace to the panel's content container. It is reached only through the
        /// CompiledTemplateBuilder assigned in __BuildControlUpdatePanel2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control54(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 50 "librarymod_bookissue.aspx"
            // The literal preserves the markup indentation before the caption in the rendered
            // HTML.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 51 "librarymod_bookissue.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl1;
            
            #line default
            #line hidden
            
            #line 51 "librarymod_bookissue.aspx"
            // lbl_due is created here, so it does not exist until UpdatePanel2 has instantiated
            // its template.
            @__ctrl1 = this.__BuildControllbl_due();
            
            #line default
            #line hidden
            
            #line 51 "librarymod_bookissue.aspx"
            // The caption is added between the two literals, matching its position in the markup.
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 52 "librarymod_bookissue.aspx"
            // The trailing literal closes the caption's spacing in the output.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            #line hidden
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates UpdatePanel2, which wraps the due-date caption for partial-page refreshes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel2() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            
            #line 49 "librarymod_bookissue.aspx"
            // The field exposes the panel so code-behind can refresh only this region.
            this.UpdatePanel2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 49 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 49 "librarymod_bookissue.aspx"
            // The deferred template runs __BuildControl__control54 inside the panel's own content
            // container when the panel builds its contents.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control54));
            
            #line default
            #line hidden
            
            #line 49 "librarymod_bookissue.aspx"
            // The panel ID becomes part of the due-date caption's client ID.
            @__ctrl.ID = "UpdatePanel2";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the due-date textbox. It posts back when changed, and the calendar extender
        /// built by __BuildControlCalendarExtender1 targets it by the ID "Txtduedate".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTxtduedate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 53 "librarymod_bookissue.aspx"
            // The field is what code-behind uses to read or set the due date text.
            this.Txtduedate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 53 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 53 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 53 "librarymod_bookissue.aspx"
            @__ctrl.ID = "Txtduedate";
            
            #line default
            #line hidden
            
            #line 53 "librarymod_bookissue.aspx"
            // AutoPostBack sends the form as soon as the box loses focus after a change, including
            // a change made by picking a day in the calendar.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 53 "librarymod_bookissue.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 80px;\r\n                                                        height: 12px; margin-left: -16px;");
            
            #line default
            #line hidden
            
            #line 53 "librarymod_bookissue.aspx"
            // Sizing and the 16 pixel negative left margin come from the inline style set just
            // above; this line adds only the shared textbox classes.
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the pop-up calendar for the due-date box. Because UpdatePanel3's template adds
        /// it right after that textbox, both sit in the same container, and the ID lookup for
        /// "Txtduedate" finds it there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            
            #line default
            #line hidden
            
            #line 55 "librarymod_bookissue.aspx"
            // The field lets code-behind reach the due-date calendar after the template has run.
            this.CalendarExtender1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 55 "librarymod_bookissue.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 55 "librarymod_bookissue.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 55 "librarymod_bookissue.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender1";
            
            #line default
            #line hidden
            
            #line 55 "librarymod_bookissue.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "Txtduedate";
            
            #line default
            #line hidden
            
            #line 55 "librarymod_bookissue.aspx"
            // The due date is written as two-digit day, two-digit month and four-digit year
            // separated by slashes, the same form the issue and return calendars produce.
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Template method for UpdatePanel3: it adds, in order, whitespace, the due-date textbox,
        /// whitespace, its calendar extender and closing whitespace to the panel's container.
        /// Keeping the textbox and extender in the same container is what lets the extender resolve
        /// its target by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control55(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 52 "librarymod_bookissue.aspx"
            // The literal reproduces the deeper indentation of this block of markup in the
            // rendered HTML.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 53 "librarymod_bookissue.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            
            #line default
            #line hidden
            
            #line 53 "librarymod_bookissue.aspx"
            // Building the textbox here means Txtduedate belongs to UpdatePanel3's content, so a
            // partial update of that panel re-renders it.
            @__ctrl1 = this.__BuildControlTxtduedate();
            
            #line default
            #line hidden
            
            #line 53 "librarymod_bookissue.aspx"
            // The textbox is added before the extender, matching the markup order.
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 54 "librarymod_bookissue.aspx"
            // Whitespace separates the input from the extender's output in the rendered HTML.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 55 "librarymod_bookissue.aspx"
            global::AjaxControlToolkit.CalendarExtender @__ctrl2;
            
            #line default
            #line hidden
            
            #line 55 "librarymod_bookissue.aspx"
            // The calendar builder runs after the textbox builder, so Txtduedate already exists
            // when CalendarExtender1 is created.
            @__ctrl2 = this.__BuildControlCalendarExtender1();
            
            #line default
            #line hidden
            
            #line 55 "librarymod_bookissue.aspx"
            // Adding the extender to the same container as Txtduedate keeps its TargetControlID
            // lookup inside one naming scope.
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 56 "librarymod_bookissue.aspx"
            // The closing literal ends the panel's content with the markup's trailing whitespace.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates UpdatePanel3, which holds the due-date textbox and its calendar so both can be
        /// refreshed together without a full page reload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel3() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            
            #line 51 "librarymod_bookissue.aspx"
            // The field exposes the panel so code-behind can update the due-date region alone.
            this.UpdatePanel3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 51 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 51 "librarymod_bookissue.aspx"
            // The template delegate defers building the textbox and calendar until the panel
            // instantiates its content.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control55));
            
            #line default
            #line hidden
            
            #line 51 "librarymod_bookissue.aspx"
            // Controls inside this panel get client IDs prefixed with this ID, which the
            // browser-side calendar script relies on to locate its textbox.
            @__ctrl.ID = "UpdatePanel3";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the checkbox beside the "SelectedDate" caption. Its checked state only reaches
        /// the server with the next postback caused by some other control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlChk_SelectedDate() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            
            #line 58 "librarymod_bookissue.aspx"
            // Code-behind reads Chk_SelectedDate.Checked through this field.
            this.Chk_SelectedDate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 58 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 58 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 58 "librarymod_bookissue.aspx"
            @__ctrl.ID = "Chk_SelectedDate";
            
            #line default
            #line hidden
            
            #line 58 "librarymod_bookissue.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: -3px;");
            
            #line default
            #line hidden
            
            #line 58 "librarymod_bookissue.aspx"
            // With AutoPostBack off, ticking or clearing the box does not post back; the new state
            // is submitted with the next form post.
            @__ctrl.AutoPostBack = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the "SelectedDate" caption for the checkbox, shifted 3 pixels left to line up
        /// with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblSelectDt() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 57 "librarymod_bookissue.aspx"
            // The field lets code-behind change or hide the caption together with the checkbox.
            this.lblSelectDt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 57 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 57 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 57 "librarymod_bookissue.aspx"
            @__ctrl.ID = "lblSelectDt";
            
            #line default
            #line hidden
            
            #line 57 "librarymod_bookissue.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: -3px;");
            
            #line default
            #line hidden
            
            #line 57 "librarymod_bookissue.aspx"
            // The bold markup renders as-is because Label output is not encoded.
            @__ctrl.Text = "<b>SelectedDate</b>";
            
            #line default
            #line hidden
            
            #line 57 "librarymod_bookissue.aspx"
            @__ctrl.CssClass = "commonHeaderFont";
            
            #line default
            #line hidden
            
            #line 57 "librarymod_bookissue.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the "Department" caption label that precedes the department textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 12 "librarymod_bookissue.aspx"
            // Label2 is assigned here so code-behind can reach the caption.
            this.Label2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 12 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 12 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 12 "librarymod_bookissue.aspx"
            @__ctrl.ID = "Label2";
            
            #line default
            #line hidden
            
            #line 12 "librarymod_bookissue.aspx"
            // The text carries b tags, which render as bold since Label does not encode its text.
            @__ctrl.Text = "<b>Department</b>";
            
            #line default
            #line hidden
            
            #line 12 "librarymod_bookissue.aspx"
            @__ctrl.CssClass = "commonHeaderFont";
            
            #line default
            #line hidden
            
            #line 12 "librarymod_bookissue.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the department textbox, 170 pixels wide. Unlike the count boxes it stays enabled
        /// and posts back when its text changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDept() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 13 "librarymod_bookissue.aspx"
            // The field is how code-behind reads or writes the department text.
            this.txtDept = @__ctrl;
            
            #line default
            #line hidden
            
            #line 13 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 13 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 13 "librarymod_bookissue.aspx"
            @__ctrl.ID = "txtDept";
            
            #line default
            #line hidden
            
            #line 13 "librarymod_bookissue.aspx"
            // AutoPostBack sends the form once the box loses focus after an edit, but no
            // TextChanged handler is attached in this builder.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 13 "librarymod_bookissue.aspx"
            // The 170 pixel width makes this the widest of the small textboxes; height matches the
            // others at 12 pixels.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(170, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 13 "librarymod_bookissue.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 13 "librarymod_bookissue.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the "Eligibility" caption, indented 10 pixels, placed before the eligibility
        /// count box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbleligi() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 46 "librarymod_bookissue.aspx"
            // Code-behind reaches the caption through lbleligi.
            this.lbleligi = @__ctrl;
            
            #line default
            #line hidden
            
            #line 46 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 46 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 46 "librarymod_bookissue.aspx"
            @__ctrl.ID = "lbleligi";
            
            #line default
            #line hidden
            
            #line 46 "librarymod_bookissue.aspx"
            // The caption is bold through markup inside the text, which Label writes out
            // unencoded.
            @__ctrl.Text = "<b>Eligibility</b>";
            
            #line default
            #line hidden
            
            #line 46 "librarymod_bookissue.aspx"
            @__ctrl.CssClass = "commonHeaderFont";
            
            #line default
            #line hidden
            
            #line 46 "librarymod_bookissue.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 10px;");
            
            #line default
            #line hidden
            
            #line 46 "librarymod_bookissue.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the eligibility count box: a 31 pixel wide, disabled textbox whose value
        /// code-behind fills in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_elgi() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 47 "librarymod_bookissue.aspx"
            // txt_elgi is the field code-behind writes the eligibility figure into.
            this.txt_elgi = @__ctrl;
            
            #line default
            #line hidden
            
            #line 47 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 47 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 47 "librarymod_bookissue.aspx"
            @__ctrl.ID = "txt_elgi";
            
            #line default
            #line hidden
            
            #line 47 "librarymod_bookissue.aspx"
            // AutoPostBack is set, but the box is disabled below, so users cannot change it to
            // trigger a postback.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 47 "librarymod_bookissue.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 12px;\r\n                                    width: 31px; margin-left: 11px;");
            
            #line default
            #line hidden
            
            #line 47 "librarymod_bookissue.aspx"
            // Width, height and an 11 pixel left margin come from the inline style set just above.
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 47 "librarymod_bookissue.aspx"
            // Being disabled, the box renders read-only to the user, and browsers leave its value
            // out of the posted form.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the "Issued" caption placed before the issued count box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblisssued() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 14 "librarymod_bookissue.aspx"
            // The field lets code-behind change the caption.
            this.lblisssued = @__ctrl;
            
            #line default
            #line hidden
            
            #line 14 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 14 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 14 "librarymod_bookissue.aspx"
            @__ctrl.ID = "lblisssued";
            
            #line default
            #line hidden
            
            #line 14 "librarymod_bookissue.aspx"
            // Bold comes from markup inside the text, since Label renders its text unencoded.
            @__ctrl.Text = "<b>Issued</b>";
            
            #line default
            #line hidden
            
            #line 14 "librarymod_bookissue.aspx"
            @__ctrl.CssClass = "commonHeaderFont";
            
            #line default
            #line hidden
            
            #line 14 "librarymod_bookissue.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the issued count box, another 31 pixel disabled textbox, offset 5 pixels to the
        /// right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_issued() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 17 "librarymod_bookissue.aspx"
            // Code-behind writes the issued count into txt_issued through this field.
            this.txt_issued = @__ctrl;
            
            #line default
            #line hidden
            
            #line 17 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 17 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 17 "librarymod_bookissue.aspx"
            @__ctrl.ID = "txt_issued";
            
            #line default
            #line hidden
            
            #line 17 "librarymod_bookissue.aspx"
            // AutoPostBack has no user-driven effect here because the box is disabled below.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 17 "librarymod_bookissue.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 12px;\r\n                                    width: 31px; margin-left: 5px;");
            
            #line default
            #line hidden
            
            #line 17 "librarymod_bookissue.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 17 "librarymod_bookissue.aspx"
            // Browsers do not submit disabled inputs, so on postback the server does not receive
            // this box's value from the form.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the "Token No." caption for the token drop-down. Unlike the other captions it
        /// sets no font family, so the commonHeaderFont class alone decides its font.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblcode() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 36 "librarymod_bookissue.aspx"
            // The field gives code-behind access to the token caption.
            this.lblcode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 36 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 36 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 36 "librarymod_bookissue.aspx"
            @__ctrl.ID = "lblcode";
            
            #line default
            #line hidden
            
            #line 36 "librarymod_bookissue.aspx"
            // The caption text includes b tags, which Label writes out unencoded so they render as
            // bold.
            @__ctrl.Text = "<b>Token No.</b>";
            
            #line default
            #line hidden
            
            #line 36 "librarymod_bookissue.aspx"
            @__ctrl.CssClass = "commonHeaderFont";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the token-number drop-down, 180 pixels wide. No items are added here, so its
        /// list is empty until code-behind or data binding fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlcodenumber() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 38 "librarymod_bookissue.aspx"
            // ddlcodenumber is the field code-behind uses to fill the list and read the selected
            // token.
            this.ddlcodenumber = @__ctrl;
            
            #line default
            #line hidden
            
            #line 38 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 38 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 38 "librarymod_bookissue.aspx"
            @__ctrl.ID = "ddlcodenumber";
            
            #line default
            #line hidden
            
            #line 38 "librarymod_bookissue.aspx"
            // Two classes combine the drop-down styling with the caption font class.
            @__ctrl.CssClass = "dropdown commonHeaderFont";
            
            #line default
            #line hidden
            
            #line 38 "librarymod_bookissue.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 38 "librarymod_bookissue.aspx"
            // AutoPostBack posts the form when a different item is selected, but this builder
            // attaches no SelectedIndexChanged handler.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the "Unlocked" caption, indented 10 pixels, before the unlocked count box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblunlocked() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 20 "librarymod_bookissue.aspx"
            // The field lets code-behind reach the caption.
            this.lblunlocked = @__ctrl;
            
            #line default
            #line hidden
            
            #line 20 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 20 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 20 "librarymod_bookissue.aspx"
            @__ctrl.ID = "lblunlocked";
            
            #line default
            #line hidden
            
            #line 20 "librarymod_bookissue.aspx"
            // The b tags render as bold because Label text is not encoded on output.
            @__ctrl.Text = "<b>Unlocked</b>";
            
            #line default
            #line hidden
            
            #line 20 "librarymod_bookissue.aspx"
            @__ctrl.CssClass = "commonHeaderFont";
            
            #line default
            #line hidden
            
            #line 20 "librarymod_bookissue.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 10px;");
            
            #line default
            #line hidden
            
            #line 20 "librarymod_bookissue.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the unlocked count box, a disabled 31 pixel textbox with a 15 pixel left margin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_Unlocked() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 21 "librarymod_bookissue.aspx"
            // txt_Unlocked is the field code-behind writes the unlocked count into.
            this.txt_Unlocked = @__ctrl;
            
            #line default
            #line hidden
            
            #line 21 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 21 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 21 "librarymod_bookissue.aspx"
            @__ctrl.ID = "txt_Unlocked";
            
            #line default
            #line hidden
            
            #line 21 "librarymod_bookissue.aspx"
            // AutoPostBack is set, yet the box is disabled below, so the user cannot edit it to
            // raise a change.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 21 "librarymod_bookissue.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 12px;\r\n                                    width: 31px; margin-left: 15px;");
            
            #line default
            #line hidden
            
            #line 21 "librarymod_bookissue.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 21 "librarymod_bookissue.aspx"
            // Disabled inputs are left out of the submitted form, so the server sees no posted
            // value for this box.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the "Locked" caption for the locked count box. It carries no inline margin,
        /// unlike the Unlocked and Eligibility captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbllocked() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 23 "librarymod_bookissue.aspx"
            // The field lets code-behind reach the caption.
            this.lbllocked = @__ctrl;
            
            #line default
            #line hidden
            
            #line 23 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 23 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 23 "librarymod_bookissue.aspx"
            @__ctrl.ID = "lbllocked";
            
            #line default
            #line hidden
            
            #line 23 "librarymod_bookissue.aspx"
            // Bold comes from the b tags, which Label writes out unencoded.
            @__ctrl.Text = "<b>Locked</b>";
            
            #line default
            #line hidden
            
            #line 23 "librarymod_bookissue.aspx"
            @__ctrl.CssClass = "commonHeaderFont";
            
            #line default
            #line hidden
            
            #line 23 "librarymod_bookissue.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "librarymod_bookissue.aspx"
        /// <summary>
        /// Creates the locked count box. It is 31 by 12 pixels, set through Unit properties rather
        /// than an inline style, and it is disabled like the other count boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtlocked() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 1 "librarymod_bookissue.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 24 "librarymod_bookissue.aspx"
            // txtlocked is the field code-behind writes the locked count into.
            this.txtlocked = @__ctrl;
            
            #line default
            #line hidden
            
            #line 24 "librarymod_bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 24 "librarymod_bookissue.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 24 "librarymod_bookissue.aspx"
            @__ctrl.ID = "txtlocked";
            
            #line default
            #line hidden
            
            #line 24 "librarymod_bookissue.aspx"
            // AutoPostBack has no user-driven effect while the box stays disabled.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 24 "librarymod_bookissue.aspx"
            // Width and height are given as pixel units, which render as style entries matching
            // the 31 pixel width of the other count boxes.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(31, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 24 "librarymod_bookissue.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 24 "librarymod_bookissue.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 24 "librarymod_bookissue.aspx"
            // As with the other count boxes, being disabled means the browser does not submit this
            // value with the form.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            // The configured box is returned for the caller to place in the control tree.
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
