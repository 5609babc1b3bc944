/*
 * Builds the server-side control tree of a library book-issue page: dropdowns for book type, card
 * type, user entry kind, library and issue type, text boxes for the accession number and for
 * counts, and a loan-period bar that holds a hidden multi-barcode panel. Each single-control
 * builder creates its control, stores it in the page field of the same name, ties it to this page
 * as its template control, applies the theme skin, sets its ID and look, and wires AutoPostBack
 * and a handler where the control is interactive. Container builders add literal whitespace or
 * HTML and child controls in render order. Each UpdatePanel receives one of these container
 * builders as a compiled content template, so its children exist only after the panel instantiates
 * that template. List builders fill dropdowns with items that carry text only.
 */
namespace ASP {
    
    
    public partial class librarymod_bookissue_aspx : global::LibraryMod_bookissue, System.Web.IHttpHandler {
        
        /// <summary>
        /// The attribute makes debuggers treat the method as non-user code, so Just My Code
        /// stepping passes over it. The method builds the book type dropdown, 150 pixels wide. Its
        /// items come from __BuildControl__control23, and no postback or handler is attached, so a
        /// new choice reaches the server only with some other postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlbooktype() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // The page field is set before any property, so code that reads ddlbooktype gets
            // exactly this instance, which is placed later by __BuildControl__control22.
            this.ddlbooktype = @__ctrl;
            // Binding TemplateControl to this page lets relative paths and event handler lookups
            // resolve against the page.
            @__ctrl.TemplateControl = this;
            // Applies the page's stylesheet theme skin for DropDownList, if any, before the
            // explicit CssClass and Width below. Because those are set afterwards, they take
            // precedence over skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlbooktype";
            @__ctrl.CssClass = "dropdown commonHeaderFont";
            // Unit(150, Pixel) renders as a width of 150px on the select element.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            // Fills Items through __BuildControl__control23 after the look is set. The items
            // appear in the order that helper adds them.
            this.__BuildControl__control23(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Adds eight list items to the book type dropdown, one call per item. Call order is
        /// display order, and with no item marked Selected the first one added is the initial
        /// selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control24());
            @__ctrl.Add(this.__BuildControl__control25());
            @__ctrl.Add(this.__BuildControl__control26());
            @__ctrl.Add(this.__BuildControl__control27());
            @__ctrl.Add(this.__BuildControl__control28());
            @__ctrl.Add(this.__BuildControl__control29());
            @__ctrl.Add(this.__BuildControl__control30());
            @__ctrl.Add(this.__BuildControl__control31());
        }

        /// <summary>
        /// Content template body for UpdatePanel10. The parser accessor adds children in the order
        /// called, so the dropdown sits between two whitespace literals that only keep the markup
        /// indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // LiteralControl text is written to the response as is. This one is just a newline and
            // spaces, with no effect on layout.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            // The dropdown is created here, inside the template, so ddlbooktype stays null until
            // UpdatePanel10 instantiates its content template.
            global::System.Web.UI.WebControls.DropDownList @__ctrl1 = this.__BuildControlddlbooktype();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Builds UpdatePanel10, which wraps the book type dropdown. A postback from a control
        /// inside the panel, with UpdatePanel's default ChildrenAsTriggers, refreshes only this
        /// panel's region.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel10() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The delegate is not run here. CompiledTemplateBuilder calls
            // __BuildControl__control22 when the panel instantiates its template, which is when
            // the inner dropdown gets built.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control22));
            @__ctrl.ID = "UpdatePanel10";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Card Type" caption label. Label.Text is written without HTML encoding, so
        /// the b tags render as bold text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLblCardType() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.LblCardType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblCardType";
            @__ctrl.Text = "<b>Card Type</b>";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the card type dropdown, 120 pixels wide, with no items of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlcardtype() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlcardtype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlcardtype";
            @__ctrl.CssClass = "dropdown commonHeaderFont";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack makes a selection change submit the form at once. Inside UpdatePanel11
            // that submission is a partial, asynchronous postback.
            @__ctrl.AutoPostBack = true;
            // On that postback the server raises SelectedIndexChanged only when the posted
            // selection differs from the previous one, and then runs
            // Cbo_CardLibrary_OnSelectedIndexChanged.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.Cbo_CardLibrary_OnSelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Content template body for UpdatePanel11, placing the card type dropdown between
        /// indentation literals. Its field ddlcardtype is set only when this runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl1 = this.__BuildControlddlcardtype();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Builds UpdatePanel11 around the card type dropdown. The dropdown's AutoPostBack is what
        /// triggers this panel's partial refreshes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel11() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel11 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Defers building of the card type dropdown to __BuildControl__control32 until the
            // panel instantiates its template.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control32));
            @__ctrl.ID = "UpdatePanel11";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the bold "User Entry" caption label that goes with the ddluserentry dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbluser() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbluser = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbluser";
            @__ctrl.Text = "<b>User Entry</b>";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }

        /// <summary>
        /// List item "Roll No". With Value unset, ListItem.Value falls back to Text, so
        /// SelectedValue reads "Roll No" when this item is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control35() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Roll No";
            return @__ctrl;
        }

        /// <summary>
        /// List item "Register No". Its Value also falls back to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control36() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Register No";
            return @__ctrl;
        }

        /// <summary>
        /// List item "Library Id". Its Value also falls back to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control37() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Library Id";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the user entry dropdown in this order: index 0 "Roll No", 1 "Register No", 2
        /// "Library Id". Nothing is marked Selected, so "Roll No" is shown first. Reordering these
        /// calls changes both SelectedIndex and the default choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control35());
            @__ctrl.Add(this.__BuildControl__control36());
            @__ctrl.Add(this.__BuildControl__control37());
        }

        /// <summary>
        /// Builds the user entry dropdown, 120 pixels wide, with the three items above. It has no
        /// AutoPostBack, so its choice travels with the next postback raised by another control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddluserentry() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddluserentry = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddluserentry";
            @__ctrl.CssClass = "dropdown commonHeaderFont";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            // Items are added after the look is set and before the control is returned to its
            // template.
            this.__BuildControl__control34(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Content template body for Up_userentry, wrapping ddluserentry in indentation literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl1 = this.__BuildControlddluserentry();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Builds the Up_userentry panel. Its template runs __BuildControl__control33, which
        /// creates the user entry dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUp_userentry() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.Up_userentry = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control33));
            @__ctrl.ID = "Up_userentry";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the bold "Acc No" caption label for the accession number text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblaccno() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblaccno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblaccno";
            @__ctrl.Text = "<b>Acc No</b>";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the accession number text box. The Style attribute is written raw through
        /// IAttributeAccessor, fixing the box at 12px high and 120px wide alongside the two CSS
        /// classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTxtaccno() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Txtaccno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Txtaccno";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 12px; width: 120px;");
            @__ctrl.CssClass = "textbox textbox1";
            // AutoPostBack submits the form when the text has changed and the box loses focus, or
            // when Enter is pressed.
            @__ctrl.AutoPostBack = true;
            // TextChanged fires on the server only if the posted text differs from the text stored
            // before, so resubmitting the same value does not run Txtaccno_TextChanged.
            @__ctrl.TextChanged += new System.EventHandler(this.Txtaccno_TextChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the auto-complete extender that offers suggestions while the user types in
        /// Txtaccno.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender_Txtaccno() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender_Txtaccno = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "AutoCompleteExtender_Txtaccno";
            @__ctrl.DelimiterCharacters = "";
            ((AjaxControlToolkit.ExtenderControlBase)(@__ctrl)).Enabled = true;
            // Getaccno is the server method the browser script calls for suggestions.
            @__ctrl.ServiceMethod = "Getaccno";
            // A minimum prefix length of 0 lets suggestions be requested without a minimum number
            // of typed characters.
            @__ctrl.MinimumPrefixLength = 0;
            // Waits 100 milliseconds after typing before sending a request.
            @__ctrl.CompletionInterval = 100;
            // With caching off, every prefix asks the server again, even one already requested.
            @__ctrl.EnableCaching = false;
            // Passes 10 as the suggestion count the service method receives.
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "Txtaccno";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            // The three CSS classes style the list, the highlighted entry and the ordinary
            // entries.
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "?" button next to the accession box. A click posts back and runs
        /// btnaccno_Click. Button has no AutoPostBack setting because clicking always submits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnaccno() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnaccno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnaccno";
            @__ctrl.CssClass = "textbox btn2";
            @__ctrl.Text = "?";
            @__ctrl.Click += new System.EventHandler(this.btnaccno_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the bold "Issued" caption label for TxtissuedCount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblisbook() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblisbook = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblisbook";
            @__ctrl.Text = "<b>Issued</b>";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the narrow "Issued" count box, 31px wide and 12px high.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTxtissuedCount() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TxtissuedCount = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtissuedCount";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 12px; width: 31px;");
            @__ctrl.CssClass = "textbox textbox1";
            // Enabled false renders the input disabled, so the user cannot edit it. Server code
            // fills it in.
            @__ctrl.Enabled = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the bold "Returned" caption label for txtReturnedCount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblReturnCnt() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblReturnCnt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblReturnCnt";
            @__ctrl.Text = "<b>Returned</b>";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Returned" count box, sized like TxtissuedCount and disabled in the same way,
        /// so only server code sets its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtReturnedCount() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtReturnedCount = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtReturnedCount";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 12px; width: 31px;");
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Enabled = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the bold "Library" caption label for ddllibrary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbllib() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbllib = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbllib";
            @__ctrl.Text = "<b>Library</b>";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the library dropdown, 160 pixels wide, with no items of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddllibrary() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddllibrary = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddllibrary";
            @__ctrl.CssClass = "dropdown commonHeaderFont";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160, System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack submits on selection change, and the change runs
            // ddllibrary_SelectedIndexChanged. Inside UpdatePanel15 this is a partial postback.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddllibrary_SelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Content template body for UpdatePanel15, wrapping the library dropdown in indentation
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl1 = this.__BuildControlddllibrary();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Builds UpdatePanel15. The library dropdown inside it exists, and ddllibrary is set, only
        /// after the panel instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel15() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel15 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control38));
            @__ctrl.ID = "UpdatePanel15";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the bold "Issue Type" caption label for ddlissuetype.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblissuetype() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblissuetype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblissuetype";
            @__ctrl.Text = "<b>Issue Type</b>";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }

        /// <summary>
        /// Issue type item "Book", the first in the list and so the default choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control41() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Book";
            return @__ctrl;
        }

        /// <summary>
        /// Issue type item "Periodicals". Its Value falls back to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control42() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Periodicals";
            return @__ctrl;
        }

        /// <summary>
        /// Issue type item "Project book". Its Value falls back to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control43() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Project book";
            return @__ctrl;
        }

        /// <summary>
        /// Issue type item "Non-Book Material". Its Value falls back to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control44() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Non-Book Material";
            return @__ctrl;
        }

        /// <summary>
        /// Issue type item "Question Bank". Its Value falls back to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control45() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Question Bank";
            return @__ctrl;
        }

        /// <summary>
        /// Issue type item "Back Volume". Its Value falls back to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control46() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Back Volume";
            return @__ctrl;
        }

        /// <summary>
        /// Issue type item "Reference Books". Its Value falls back to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control47() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Reference Books";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the issue type dropdown with seven items, from index 0 "Book" to index 6
        /// "Reference Books". Any code that tests SelectedIndex depends on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control40(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control41());
            @__ctrl.Add(this.__BuildControl__control42());
            @__ctrl.Add(this.__BuildControl__control43());
            @__ctrl.Add(this.__BuildControl__control44());
            @__ctrl.Add(this.__BuildControl__control45());
            @__ctrl.Add(this.__BuildControl__control46());
            @__ctrl.Add(this.__BuildControl__control47());
        }

        /// <summary>
        /// Builds the issue type dropdown, 150 pixels wide. It has no AutoPostBack, so its value
        /// arrives with the next postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlissuetype() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlissuetype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlissuetype";
            @__ctrl.CssClass = "dropdown commonHeaderFont";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            // Items are added last, after ID, CssClass and Width are set.
            this.__BuildControl__control40(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Content template body for UpdatePanel16, placing the issue type dropdown between
        /// indentation literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control39(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl1 = this.__BuildControlddlissuetype();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Builds UpdatePanel16, whose template creates the issue type dropdown on instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel16() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel16 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control39));
            @__ctrl.ID = "UpdatePanel16";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the bold "Due Books" caption label for Txt_DueBookCount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLblDueBkCnt() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.LblDueBkCnt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblDueBkCnt";
            @__ctrl.Text = "<b>Due Books</b>";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the due books count box, 31px by 12px, in the same style as the issued and
        /// returned count boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTxt_DueBookCount() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Txt_DueBookCount = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Txt_DueBookCount";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 12px; width: 31px;");
            @__ctrl.CssClass = "textbox textbox1";
            // Disabled like the other count boxes, so the user cannot change it and only server
            // code sets it.
            @__ctrl.Enabled = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the bold "Fine" caption label. Its ID is Label5, so code reaches it through the
        /// Label5 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.Text = "<b>Fine</b>";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the fine amount box. It is 50px wide, wider than the 31px count boxes, and
        /// disabled, so the amount is shown to the user but not editable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTxtFineAmount() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TxtFineAmount = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtFineAmount";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 12px; width: 50px;");
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Enabled = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the bold "Roll No" label. Unlike the other captions it sits alone inside
        /// UpdatePanel18, so a partial refresh of that panel can update its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblRollNo() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblRollNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblRollNo";
            @__ctrl.Text = "<b>Roll No</b>";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }

        /// <summary>
        /// Content template body for UpdatePanel18, wrapping lblRollNo in indentation literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllblRollNo();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Builds UpdatePanel18 around the roll number label. lblRollNo is set only after this
        /// panel instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel18() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel18 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control48));
            @__ctrl.ID = "UpdatePanel18";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the roll number text box, fixed by a raw Style attribute at 12px high and 120px
        /// wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRollNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtRollNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRollNo";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 12px; width: 120px;");
            @__ctrl.CssClass = "textbox textbox1";
            // AutoPostBack submits once the text changes and focus leaves the box. The server then
            // runs txtRollNo_TextChanged, but only if the posted text differs from the previous
            // value.
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txtRollNo_TextChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the plain "Acc No" label with no bold tags, used beside txtTraceAccNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLblTraceAccNo() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.LblTraceAccNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblTraceAccNo";
            @__ctrl.Text = "Acc No";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the trace accession number box, 155px wide with a 30px left margin. It has no
        /// AutoPostBack or handler, so its text is read only during other postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTraceAccNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtTraceAccNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTraceAccNo";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 155px; margin-left: 30px;");
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the plain "Library" label that goes with ddlTraceLib.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLblTraceLib() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.LblTraceLib = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblTraceLib";
            @__ctrl.Text = "Library";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the trace library dropdown, 161 pixels wide, empty, with no postback or handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlTraceLib() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlTraceLib = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlTraceLib";
            @__ctrl.CssClass = "dropdown commonHeaderFont";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(161, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the plain "Issue Type" label for the trace section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLblTraceIss() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.LblTraceIss = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblTraceIss";
            @__ctrl.Text = "Issue Type";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }

        /// <summary>
        /// A separate "Book" item, distinct from the one built by __BuildControl__control41. Each
        /// call returns a new ListItem, so the two lists never share item instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control145() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Book";
            return @__ctrl;
        }

        /// <summary>
        /// A separate "Periodicals" item. Its Value falls back to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control146() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Periodicals";
            return @__ctrl;
        }

        /// <summary>
        /// A separate "Project book" item. Its Value falls back to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control147() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Project book";
            return @__ctrl;
        }

        /// <summary>
        /// A separate "Non-Book Material" item, matching the text of the fourth issue type item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control148() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Non-Book Material";
            return @__ctrl;
        }
    
        /// <summary>
        /// Builds the one-day loan period image button. A click posts back with the click
        /// coordinates and runs btn1Day_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn1Day() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btn1Day = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn1Day";
            // The "../" path is resolved relative to the page's own folder, unlike the "~/" paths
            // further down, which start from the application root.
            @__ctrl.ImageUrl = "../LibImages/1days.jpg";
            // The alternate text "1" is what shows, and what screen readers announce, if the image
            // cannot load.
            @__ctrl.AlternateText = "1";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn1Day_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the two-day loan button, with alternate text "2" and handler btn2Days_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn2Days() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btn2Days = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn2Days";
            @__ctrl.ImageUrl = "../LibImages/2days.jpg";
            @__ctrl.AlternateText = "2";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn2Days_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the three-day loan button, with alternate text "3". Its image URL is used exactly
        /// as written here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn3Days() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btn3Days = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn3Days";
            @__ctrl.ImageUrl = "../LibImages/3dayss.jpg";
            @__ctrl.AlternateText = "3";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn3Days_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the one-week loan button. Its alternate text is "7", and it runs btnweek_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtnweek() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btnweek = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnweek";
            @__ctrl.ImageUrl = "../LibImages/week.jpg";
            @__ctrl.AlternateText = "7";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnweek_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the fifteen-day loan button, with alternate text "15" and handler
        /// btn15Days_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn15Days() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btn15Days = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn15Days";
            @__ctrl.ImageUrl = "../LibImages/15days.jpg";
            @__ctrl.AlternateText = "15";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn15Days_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds a hidden text box for a due date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtduedate1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtduedate1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtduedate1";
            // Visible false keeps the control in the server tree, where code can read or set its
            // Text, but nothing for it is rendered to the browser.
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds another hidden text box, distduedate. It is not rendered, but stays reachable
        /// from server code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControldistduedate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.distduedate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "distduedate";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden txtaccesionno box. It is only reachable from server code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtaccesionno() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtaccesionno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtaccesionno";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden txtbarcode box. It is only reachable from server code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtbarcode() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtbarcode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtbarcode";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden txtclno box. It is only reachable from server code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtclno() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtclno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtclno";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds a hidden radio button in group "barprofile". Its Checked state can still be set
        /// and read on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlradioButton1() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.radioButton1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "radioButton1";
            @__ctrl.Visible = false;
            // A shared GroupName makes radioButton1 and radioButton2 mutually exclusive when
            // rendered, so at most one of them is checked.
            @__ctrl.GroupName = "barprofile";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second hidden radio button in the same "barprofile" group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlradioButton2() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.radioButton2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "radioButton2";
            @__ctrl.Visible = false;
            @__ctrl.GroupName = "barprofile";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Print Slip" checkbox. It has no AutoPostBack, so its Checked value arrives
        /// with the next postback from another control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkPrint() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkPrint = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkPrint";
            @__ctrl.Text = "Print Slip";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Multi Barcode" button. A click always posts back and runs
        /// btnMultiBarcode_OnClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnMultiBarcode() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnMultiBarcode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnMultiBarcode";
            @__ctrl.Text = "Multi Barcode";
            @__ctrl.CssClass = "textbox btn2";
            @__ctrl.Click += new System.EventHandler(this.btnMultiBarcode_OnClick);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the barcode entry box inside the multi-barcode panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtMullBarCode() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtMullBarCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMullBarCode";
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Go" button of the multi-barcode panel. A click posts back and runs
        /// btnMultiSearch_OnClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnMultiSearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnMultiSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnMultiSearch";
            @__ctrl.Text = "Go";
            @__ctrl.CssClass = "textbox btn2";
            @__ctrl.Click += new System.EventHandler(this.btnMultiSearch_OnClick);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the disabled count box of the multi-barcode panel, which the user can see but not
        /// edit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtMulCount() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtMulCount = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMulCount";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Enabled = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the alert image of the multi-barcode panel, which starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlimgMultibarcode() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.imgMultibarcode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgMultibarcode";
            // The "~/" prefix is resolved from the application root when rendered, so this path
            // does not depend on the page's folder.
            @__ctrl.ImageUrl = "~/LibImages/alert.jpg";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the alert message label of the multi-barcode panel, which starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblAlertMsg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblAlertMsg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAlertMsg";
            // Red text. Since the label starts invisible, any message shows only after server code
            // sets Visible true.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the close image button of the multi-barcode panel. A click runs
        /// imagebtnpopclose_7_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimagebtnpopclose_7() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.imagebtnpopclose_7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imagebtnpopclose_7";
            @__ctrl.ImageUrl = "~/images/close.png";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose_7_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the multi-barcode panel in render order: caption, barcode box, Go button, count
        /// caption, count box, alert image, alert label and close button. Single-space literals
        /// separate them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control124(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Literal HTML can hold markup as well as whitespace. Here it carries the bold
            // "Barcode" caption written straight to the response.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <b>Barcode</b> "));
            __parser.AddParsedSubObject(this.__BuildControltxtMullBarCode());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            __parser.AddParsedSubObject(this.__BuildControlbtnMultiSearch());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" <b>Count</b> "));
            __parser.AddParsedSubObject(this.__BuildControltxtMulCount());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            __parser.AddParsedSubObject(this.__BuildControlimgMultibarcode());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            __parser.AddParsedSubObject(this.__BuildControllblAlertMsg());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            __parser.AddParsedSubObject(this.__BuildControlimagebtnpopclose_7());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
        }

        /// <summary>
        /// Builds the multi-barcode panel, which starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlfromMultiBarcode() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlfromMultiBarcode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlfromMultiBarcode";
            // A hidden Panel renders neither itself nor any child, so the whole multi-barcode row
            // stays off the page until Visible becomes true.
            @__ctrl.Visible = false;
            // Children are added right away rather than through a template, so all of the panel's
            // fields are set as soon as the panel is built.
            this.__BuildControl__control124(@__ctrl);
            return @__ctrl;
        }

        /// <summary>
        /// Content template body for UpdatePanel47. It lays out a one-row table holding the five
        /// loan buttons, the print checkbox and the Multi Barcode button. After the table come the
        /// hidden multi-barcode panel, the five hidden text boxes and the two hidden radio buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control123(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The table, row and cells are opened in this literal and closed in later ones. Moving
            // any AddParsedSubObject call breaks the pairing of the HTML tags.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <table>\r\n                <tr>\r\n                    <td><b>Loan Period</b></td>\r\n                    <td>\r\n                        "));
            __parser.AddParsedSubObject(this.__BuildControlbtn1Day());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            __parser.AddParsedSubObject(this.__BuildControlbtn2Days());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            __parser.AddParsedSubObject(this.__BuildControlbtn3Days());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            __parser.AddParsedSubObject(this.__BuildControlbtnweek());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            __parser.AddParsedSubObject(this.__BuildControlbtn15Days());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>"));
            __parser.AddParsedSubObject(this.__BuildControlchkPrint());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>"));
            __parser.AddParsedSubObject(this.__BuildControlbtnMultiBarcode());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n            </table>\r\n            "));
            // Everything from here on sits after the closing table tag, outside the loan period
            // row.
            __parser.AddParsedSubObject(this.__BuildControlpnlfromMultiBarcode());
            __parser.AddParsedSubObject(this.__BuildControltxtduedate1());
            __parser.AddParsedSubObject(this.__BuildControldistduedate());
            __parser.AddParsedSubObject(this.__BuildControltxtaccesionno());
            __parser.AddParsedSubObject(this.__BuildControltxtbarcode());
            __parser.AddParsedSubObject(this.__BuildControltxtclno());
            __parser.AddParsedSubObject(this.__BuildControlradioButton1());
            __parser.AddParsedSubObject(this.__BuildControlradioButton2());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
        }

        /// <summary>
        /// Builds UpdatePanel47. Clicking any loan button, Multi Barcode, Go or close inside it is
        /// a postback from within the panel, which refreshes this region.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel47() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel47 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Every control in the loan section, hidden ones included, is created only when this
            // template is instantiated through __BuildControl__control123.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control123));
            @__ctrl.ID = "UpdatePanel47";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Availability" checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchk_aval() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chk_aval = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_aval";
            @__ctrl.Text = "Availability";
            @__ctrl.CssClass = "commonHeaderFont";
            // AutoPostBack submits as soon as the box is ticked or cleared. The server runs
            // chk_aval_CheckedChanged only if the posted state differs from the previous one.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chk_aval_CheckedChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "From" text box. It has no handler, so its text is read during other
        /// postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_from() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_from = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_from";
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "To" text box, the counterpart of txt_from, with no handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_to() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_to = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_to";
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }

        /// <summary>
        /// Content template body for UpdatePanel48: the availability checkbox, then the bold "From"
        /// caption and box, then the "To" caption and box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control125(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            __parser.AddParsedSubObject(this.__BuildControlchk_aval());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" <b>From</b> "));
            __parser.AddParsedSubObject(this.__BuildControltxt_from());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" <b>To</b> "));
            __parser.AddParsedSubObject(this.__BuildControltxt_to());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
        }

        /// <summary>
        /// Builds UpdatePanel48. A postback from the availability checkbox inside it refreshes only
        /// this region, and the From and To values are submitted along with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel48() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel48 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control125));
            @__ctrl.ID = "UpdatePanel48";
            return @__ctrl;
        }
    }
}
