/*
 * Builds one region of the control tree for a library book-issue page. The top form is an update
 * panel that holds a summary table with nested panels for an accession-number entry, Save, Clear
 * and a due-details checkbox. A hidden reservation popup holds a paged five-column grid, and a
 * second popup begins with a close button, a heading and batch, degree and branch fields. Each
 * single-control builder creates its control, stores it in the page field of the same name, sets
 * its properties and attaches server handlers. The container-filling methods then add literals and
 * controls in render order, and each update panel only receives a template builder, so its
 * children are created when the panel instantiates its template.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class librarymod_bookissue_aspx : global::LibraryMod_bookissue, System.Web.IHttpHandler {
        /// <summary>
        /// Fills the content template of UpdatePanel42 with the lblaccnumber label, the
        /// txtaccnumber text box and Button1, with whitespace literals between them. The container
        /// passed in is whatever the panel instantiates its template into, so these three controls
        /// become children of that container and are redrawn together whenever that panel is
        /// refreshed on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control91(System.Web.UI.Control __ctrl) {
            // IParserAccessor exposes AddParsedSubObject, which appends each child in call order.
            // That order is the render order, so moving a call moves the control on the page.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Whitespace-only literal that keeps the markup's indentation. Removing it changes the
            // spacing of the emitted HTML but not any behavior.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line 2 "LibraryMod_Bookissue.aspx"
                    // The builder returns the label and also stores it in the page field of the
                    // same name. Code elsewhere can therefore reach it through that field, but
                    // here it is only placed in the container.
                    System.Web.UI.WebControls.Label __ctrl1 = __BuildControllblaccnumber();
                    
            #line default
            #line hidden
            // The label is added before the text box, so it renders first and sits to the text
            // box's left in normal flow.
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line 3 "LibraryMod_Bookissue.aspx"
                    // The text box comes second, between the label and the button, so the entry
                    // field renders directly after its caption.
                    System.Web.UI.WebControls.TextBox __ctrl2 = __BuildControltxtaccnumber();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line 4 "LibraryMod_Bookissue.aspx"
                    // Button1 is added last. By default a postback from a control inside an
                    // UpdatePanel refreshes that panel asynchronously when the page's
                    // ScriptManager allows partial rendering.
                    System.Web.UI.WebControls.Button __ctrl3 = __BuildControlButton1();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            // The closing literal carries less indentation than the others, matching the end of
            // the panel's template in the markup.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Creates UpdatePanel42 without building its children. The panel only receives a template
        /// builder, and __BuildControl__control91 runs when the panel instantiates that template,
        /// so the label, text box and button exist only after that point.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel42() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            #line 1 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            
            #line 1 "LibraryMod_Bookissue.aspx"
            // The field is assigned right after construction and before any property is set.
            // Anything that later reads UpdatePanel42 therefore sees this same instance.
            this.UpdatePanel42 = @__ctrl;
            
            #line default
            #line hidden
            // Setting TemplateControl ties the panel to this page, which is where handler names
            // and relative paths inside its template are resolved.
            @__ctrl.TemplateControl = this;
            // CompiledTemplateBuilder wraps the fill method as an ITemplate. Instantiating the
            // template calls __BuildControl__control91 with the container that should receive the
            // children.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control91));
            // Client script and the partial-rendering protocol locate this panel by its ID, so
            // renaming it affects anything that refers to UpdatePanel42 by that string.
            @__ctrl.ID = "UpdatePanel42";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Save button, stores it in Btnsave, applies theme, text, tab order and inline
        /// style, and routes its click to Btnsave_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlBtnsave() {
            System.Web.UI.WebControls.Button @__ctrl;
            
            #line 2 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 2 "LibraryMod_Bookissue.aspx"
            // Storing the control before configuring it means the Btnsave field is valid as soon
            // as this builder has run, even while its properties are still being set.
            this.Btnsave = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            // The stylesheet theme's skin is applied before the explicit ID, text and style values
            // below, so those explicit values win over any matching skin settings. Moving this
            // call later would let the skin override them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Btnsave";
            @__ctrl.Text = "Save";
            // TabIndex is a short. The value 1 puts Save ahead of Clear, which uses 9, when the
            // keyboard moves between positively indexed controls.
            @__ctrl.TabIndex = ((short)(1));
            // CssClass renders as the class attribute. The inline Style added next is written on
            // the same element, and inline CSS takes precedence over class rules for the width,
            // font, margin and height it sets.
            @__ctrl.CssClass = "textbox btn1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 53px; font-family: Book Antiqua; font-weight: bolder; margin-left: -12px;\r" +
                    "\n                                            height: 27px;");
            // During the postback this button causes, Click runs Btnsave_Click on the server. It
            // is the only handler attached to the button here.
            @__ctrl.Click += new System.EventHandler(this.Btnsave_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpSave's template with a raw hidden input named div_position, followed by the Save
        /// button. The input is plain markup inside a literal, not a server control, so server code
        /// can read its posted value only from the request form and not through a page field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control92(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The hidden input's id and name are both div_position. Because the input lives in
            // this panel's template, it is written out again whenever UpSave is rendered.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <input type=\"hidden\" id=\"div_position\" name=\"div_position" +
                        "\" />\r\n                                        "));
            
            #line 35 "LibraryMod_Bookissue.aspx"
                    // The Save button is built here, inside the template fill, so Btnsave stays
                    // unset until UpSave instantiates its template.
                    System.Web.UI.WebControls.Button __ctrl1 = __BuildControlBtnsave();
                    
            #line default
            #line hidden
            // Adding the button after the hidden-input literal places the input before the button
            // in the rendered HTML.
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Creates UpSave, whose template holds only the Save group, so a partial refresh of this
        /// panel redraws the Save button and the hidden input without touching the neighboring
        /// panels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpSave() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            #line 32 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            
            #line 32 "LibraryMod_Bookissue.aspx"
            this.UpSave = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            // The template builder points at __BuildControl__control92, which is what actually
            // creates the hidden input literal and Btnsave.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control92));
            @__ctrl.ID = "UpSave";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Clear button, stores it in BtnClear, styles it and attaches BtnClear_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlBtnClear() {
            System.Web.UI.WebControls.Button @__ctrl;
            
            #line 39 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 39 "LibraryMod_Bookissue.aspx"
            this.BtnClear = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            // As with Save, the skin is applied before the explicit settings so that the text, tab
            // index, class and style below take precedence over it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BtnClear";
            @__ctrl.Text = "Clear";
            // A TabIndex of 9 places Clear after Save (1) in keyboard order among controls with
            // positive tab indexes.
            @__ctrl.TabIndex = ((short)(9));
            @__ctrl.CssClass = "textbox btn1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 50px; margin-left: -80px; background-color: violet; font-family: Book Antiqua;\r" +
                    "\n                                            font-weight: bolder; height: 27px;");
            // Clicking Clear posts back and runs BtnClear_Click; nothing else is attached to this
            // button.
            @__ctrl.Click += new System.EventHandler(this.BtnClear_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpClear's template with the Clear button alone, between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control93(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line 42 "LibraryMod_Bookissue.aspx"
                    // BtnClear is created only when UpClear instantiates this template, so the
                    // BtnClear field is unset before that point.
                    System.Web.UI.WebControls.Button __ctrl1 = __BuildControlBtnClear();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Creates UpClear, whose template holds only the Clear button, so the button is redrawn
        /// independently of Save and the checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpClear() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            #line 39 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            
            #line 39 "LibraryMod_Bookissue.aspx"
            this.UpClear = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            // The template builder points at __BuildControl__control93, the method that builds and
            // adds BtnClear.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control93));
            @__ctrl.ID = "UpClear";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the due-details checkbox. With AutoPostBack the browser posts back as soon as the
        /// box is ticked or cleared, and CheckedChanged then runs ChkDueDet_OnCheckedChanged on the
        /// server. Without AutoPostBack, the change would only be noticed on the next postback
        /// caused by another control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlChkDueDet() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            #line 53 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            
            #line 53 "LibraryMod_Bookissue.aspx"
            this.ChkDueDet = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ChkDueDet";
            // Checkbox text is rendered as the label beside the box, so clicking the words also
            // toggles it.
            @__ctrl.Text = "View Current Due Details";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;\r" +
                    "\n                                            margin-left: 140px;");
            @__ctrl.AutoPostBack = true;
            // CheckedChanged fires only when the posted checked state differs from the one kept
            // from the previous request, so a postback from another control does not raise it
            // again.
            @__ctrl.CheckedChanged += new System.EventHandler(this.ChkDueDet_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel20's template with the ChkDueDet checkbox alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control94(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line 56 "LibraryMod_Bookissue.aspx"
                    System.Web.UI.WebControls.CheckBox __ctrl1 = __BuildControlChkDueDet();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Creates UpdatePanel20 around the checkbox, so the auto-postback from ticking the box can
        /// be handled as a refresh of this panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel20() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            #line 53 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            
            #line 53 "LibraryMod_Bookissue.aspx"
            this.UpdatePanel20 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control94));
            @__ctrl.ID = "UpdatePanel20";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the summary table in UpdatePanel43's template. The first row holds five label and
        /// text box pairs, from lblavailable/Txtavailable through LblTotBooks/TxtTotBooks, in one
        /// cell, plus UpdatePanel5. The second row holds lblview and ddlview, Btngo, two link
        /// buttons and UpdatePanel6. The third row places UpdatePanel42, UpSave, UpClear and
        /// UpdatePanel20. The table, rows and cells are plain literals, not server controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control84(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The opening literal carries the table, first row and first cell tags. Each later
            // literal closes the previous cell or row and opens the next, so literals and controls
            // must keep this order for the HTML to nest correctly.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <table>\r\n                        <tr>\r\n                            <td" +
                        " colspan=\"5\">\r\n                                "));
            
            #line 3 "LibraryMod_Bookissue.aspx"
                    // Each label in the first cell is followed immediately by its text box, so the
                    // pairs read left to right in this order: available, issue, missing, lost,
                    // total.
                    System.Web.UI.WebControls.Label __ctrl1 = __BuildControllblavailable();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 5 "LibraryMod_Bookissue.aspx"
                    System.Web.UI.WebControls.TextBox __ctrl2 = __BuildControlTxtavailable();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                \r\n                                "));
            
            #line 7 "LibraryMod_Bookissue.aspx"
                    System.Web.UI.WebControls.Label __ctrl3 = __BuildControlLblIssue();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 9 "LibraryMod_Bookissue.aspx"
                    System.Web.UI.WebControls.TextBox __ctrl4 = __BuildControlTxtIssue();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                \r\n                                "));
            
            #line 11 "LibraryMod_Bookissue.aspx"
                    System.Web.UI.WebControls.Label __ctrl5 = __BuildControllblmissing();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 13 "LibraryMod_Bookissue.aspx"
                    System.Web.UI.WebControls.TextBox __ctrl6 = __BuildControlTxtMissing();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                \r\n                                "));
            
            #line 15 "LibraryMod_Bookissue.aspx"
                    System.Web.UI.WebControls.Label __ctrl7 = __BuildControllbllost();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 17 "LibraryMod_Bookissue.aspx"
                    System.Web.UI.WebControls.TextBox __ctrl8 = __BuildControlTxtlost();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                \r\n                                "));
            
            #line 19 "LibraryMod_Bookissue.aspx"
                    System.Web.UI.WebControls.Label __ctrl9 = __BuildControlLblTotBooks();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 21 "LibraryMod_Bookissue.aspx"
                    System.Web.UI.WebControls.TextBox __ctrl10 = __BuildControlTxtTotBooks();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl10);
            // This literal closes the five-pair cell and opens the cell that holds UpdatePanel5.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         "));
            
            #line 25 "LibraryMod_Bookissue.aspx"
                    // UpdatePanel5 is nested inside this panel's template. Its own contents come
                    // from its builder and are created when it instantiates its template, after
                    // UpdatePanel43 has instantiated this one.
                    System.Web.UI.UpdatePanel __ctrl11 = __BuildControlUpdatePanel5();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl11);
            // Closes the first row and opens the second row's first cell, which holds the view
            // label and dropdown.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n            " +
                        "            <tr>\r\n                            <td>\r\n                           " +
                        "     "));
            
            #line 30 "LibraryMod_Bookissue.aspx"
                    System.Web.UI.WebControls.Label __ctrl12 = __BuildControllblview();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 32 "LibraryMod_Bookissue.aspx"
                    // ddlview is added right after its label in the same cell, so the caption and
                    // the dropdown render side by side.
                    System.Web.UI.WebControls.DropDownList __ctrl13 = __BuildControlddlview();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         "));
            
            #line 36 "LibraryMod_Bookissue.aspx"
                    // The Btngo image button sits in a separate cell right after the dropdown.
                    System.Web.UI.WebControls.ImageButton __ctrl14 = __BuildControlBtngo();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                \r\n                            </td>\r\n        " +
                        "                    <td colspan=\"3\">\r\n                                "));
            
            #line 41 "LibraryMod_Bookissue.aspx"
                    // The two link buttons share a cell spanning three columns, and Lnksetting
                    // renders before LinkButton1.
                    System.Web.UI.WebControls.LinkButton __ctrl15 = __BuildControlLnksetting();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 43 "LibraryMod_Bookissue.aspx"
                    System.Web.UI.WebControls.LinkButton __ctrl16 = __BuildControlLinkButton1();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         "));
            
            #line 46 "LibraryMod_Bookissue.aspx"
                    // UpdatePanel6 occupies the last cell of the second row.
                    System.Web.UI.UpdatePanel __ctrl17 = __BuildControlUpdatePanel6();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl17);
            // Closes the second row and opens the third, whose first cell spans two columns for
            // UpdatePanel42.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n            " +
                        "            <tr>\r\n                            <td colspan=\"2\">\r\n           " +
                        "                     "));
            
            #line 51 "LibraryMod_Bookissue.aspx"
                    // The panels built earlier in this document, UpdatePanel42, UpSave, UpClear
                    // and UpdatePanel20, are created here. They therefore exist only after
                    // UpdatePanel43 instantiates this template, and their page fields stay null
                    // before then.
                    System.Web.UI.UpdatePanel __ctrl18 = __BuildControlUpdatePanel42();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td colsp" +
                        "an=\"2\">\r\n                                "));
            
            #line 54 "LibraryMod_Bookissue.aspx"
                    // UpSave goes in a cell spanning two columns, next to the accession-number
                    // panel.
                    System.Web.UI.UpdatePanel __ctrl19 = __BuildControlUpSave();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         "));
            
            #line 57 "LibraryMod_Bookissue.aspx"
                    System.Web.UI.UpdatePanel __ctrl20 = __BuildControlUpClear();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         "));
            
            #line 60 "LibraryMod_Bookissue.aspx"
                    // UpdatePanel20, which holds the checkbox, fills the last cell of the third
                    // row.
                    System.Web.UI.UpdatePanel __ctrl21 = __BuildControlUpdatePanel20();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl21);
            // The final literal closes the last row and the table; nothing after it belongs to
            // UpdatePanel43.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n            " +
                        "        </table>\r\n                "));
        }
        
        /// <summary>
        /// Creates UpdatePanel43, the outer panel of the top form. Instantiating its template
        /// through __BuildControl__control84 triggers construction of every nested builder called
        /// from that method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel43() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            #line 1 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            
            #line 1 "LibraryMod_Bookissue.aspx"
            this.UpdatePanel43 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            // The single template builder here is what chains down to the accession-number, Save,
            // Clear and checkbox panels.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control84));
            @__ctrl.ID = "UpdatePanel43";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ImageButton11, the close button of the reservation popup, wired to
        /// imagebtnReservepopclose1_Click. ImageClickEventHandler also passes the click coordinates
        /// within the image, which the handler receives in its event arguments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton11() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            
            #line 97 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            
            #line 97 "LibraryMod_Bookissue.aspx"
            this.ImageButton11 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton11";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            // The ~/ prefix resolves against the application root when the control renders, so the
            // image path does not depend on the page's folder.
            @__ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 27px; margin-left: 300p" +
                    "x;");
            // Clicking the image posts back and runs imagebtnReservepopclose1_Click during that
            // request.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnReservepopclose1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the reservation popup's heading label, styled with the commonHeaderFont class,
        /// the Book antiqua font and green text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblSpreadReserveName() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 98 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 98 "LibraryMod_Bookissue.aspx"
            this.LblSpreadReserveName = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblSpreadReserveName";
            // Label renders its Text without HTML encoding, so the b tags are emitted as markup
            // and the heading appears bold.
            @__ctrl.Text = "<b>Reservation Details</b>";
            @__ctrl.CssClass = "commonHeaderFont";
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal for the S.No cell. DataBoundLiteralControl(2, 1) holds two static
        /// strings and one data-bound slot, rendered as static 0, bound 0, static 1. The static
        /// parts are only whitespace, so the cell's visible content is the number that
        /// __DataBind__control100 writes in during data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control100() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            #line 1 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            
            #line 1 "LibraryMod_Bookissue.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 128 "LibraryMod_Bookissue.aspx"
            // Static string 0 renders before the bound number.
            @__ctrl.SetStaticString(0, "\r\n                                                                    ");
            
            #line default
            #line hidden
            
            #line 128 "LibraryMod_Bookissue.aspx"
            // Static string 1 renders after the bound number and closes the cell's whitespace.
            @__ctrl.SetStaticString(1, "\r\n                                                                ");
            
            #line default
            #line hidden
            // The handler is attached to each literal this method builds, and it runs whenever
            // that literal is data-bound with its row.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control100);
            return @__ctrl;
        }

        /// <summary>
        /// Turns the row's zero-based DataItemIndex into a one-based serial number. The first bound
        /// row, at index 0, shows "1", and the fifth, at index 4, shows "5". The value is formatted
        /// with the current culture.
        /// </summary>
        public void __DataBind__control100(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The literal's BindingContainer is cast to IDataItemContainer, so this handler
            // depends on the literal sitting inside a data-bound row. Placed elsewhere, the cast
            // or the member access would fail at bind time.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 128 "LibraryMod_Bookissue.aspx"
            // Only slot 0 is bound. It sits between the two static strings, which are left as they
            // were set in the builder.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Container.DataItemIndex + 1, System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The item template for the S.No column runs once per data row and adds a fresh literal
        /// each time, so every row has its own counter text and its own DataBinding handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control99(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            
            #line 128 "LibraryMod_Bookissue.aspx"
            @__ctrl1 = this.__BuildControl__control100();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Creates the S.No TemplateField. CompiledBindableTemplateBuilder receives null as its
        /// value-extraction method, so no values are read back from this cell for two-way binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control98() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 1 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 126 "LibraryMod_Bookissue.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control99), null);
            
            #line default
            #line hidden
            
            #line 126 "LibraryMod_Bookissue.aspx"
            @__ctrl.HeaderText = "S.No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Access No column, 100 pixels wide. DataField must name a field in the data
        /// bound to grdReservation; if the field is absent, BoundField throws when the row binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control101() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            
            #line 1 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line default
            #line hidden
            
            #line 129 "LibraryMod_Bookissue.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 129 "LibraryMod_Bookissue.aspx"
            @__ctrl.DataField = "access_number";
            
            #line default
            #line hidden
            
            #line 129 "LibraryMod_Bookissue.aspx"
            @__ctrl.HeaderText = "Access No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Title column, 100 pixels wide, bound to the title field. The field name is
        /// matched against the bound data when each row binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control102() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            
            #line 1 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line default
            #line hidden
            
            #line 130 "LibraryMod_Bookissue.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 130 "LibraryMod_Bookissue.aspx"
            @__ctrl.DataField = "title";
            
            #line default
            #line hidden
            
            #line 130 "LibraryMod_Bookissue.aspx"
            @__ctrl.HeaderText = "Title";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Requested Date column, bound to access_date, 200 pixels wide. With no format
        /// string, the value is shown using its default string form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control103() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            
            #line 1 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line default
            #line hidden
            
            #line 131 "LibraryMod_Bookissue.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 131 "LibraryMod_Bookissue.aspx"
            @__ctrl.DataField = "access_date";
            
            #line default
            #line hidden
            
            #line 131 "LibraryMod_Bookissue.aspx"
            @__ctrl.HeaderText = "Requested Date";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Requested Time column, bound to access_time, 200 pixels wide and formatted
        /// the same way as the date column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control104() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            
            #line 1 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line default
            #line hidden
            
            #line 132 "LibraryMod_Bookissue.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 132 "LibraryMod_Bookissue.aspx"
            @__ctrl.DataField = "access_time";
            
            #line default
            #line hidden
            
            #line 132 "LibraryMod_Bookissue.aspx"
            @__ctrl.HeaderText = "Requested Time";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five column definitions to the grid's Columns collection, and the order of the
        /// Add calls is the order of the columns on screen. With this order, S.No comes first and
        /// Requested Time last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control97(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            
            #line 126 "LibraryMod_Bookissue.aspx"
            @__ctrl1 = this.__BuildControl__control98();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl2;
            
            #line 129 "LibraryMod_Bookissue.aspx"
            @__ctrl2 = this.__BuildControl__control101();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundField @__ctrl3;
            
            #line 130 "LibraryMod_Bookissue.aspx"
            @__ctrl3 = this.__BuildControl__control102();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.BoundField @__ctrl4;
            
            #line 131 "LibraryMod_Bookissue.aspx"
            @__ctrl4 = this.__BuildControl__control103();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.BoundField @__ctrl5;
            
            #line 132 "LibraryMod_Bookissue.aspx"
            @__ctrl5 = this.__BuildControl__control104();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Styles the grid's header row with a background built from the RGB components 12, 166 and
        /// 202, and with black text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control105(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 122 "LibraryMod_Bookissue.aspx"
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            
            #line default
            #line hidden
            
            #line 123 "LibraryMod_Bookissue.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds grdReservation with five declared columns and paging of 10 rows per page. For
        /// example, 23 bound rows give three pages of 10, 10 and 3 rows, and with these settings
        /// the header row renders even when no rows are bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgrdReservation() {
            System.Web.UI.WebControls.GridView @__ctrl;
            
            #line 122 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
            
            #line 122 "LibraryMod_Bookissue.aspx"
            this.grdReservation = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grdReservation";
            @__ctrl.ShowFooter = false;
            // With automatic columns off, only the five declared columns appear, even if the bound
            // data has more fields.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // When the data source has zero rows, the header still renders, so an empty
            // reservation list keeps its column titles.
            @__ctrl.ShowHeaderWhenEmpty = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("toGenerateColumns", "false");
            // With paging on, only PageSize rows render at a time, together with a pager row when
            // more than one page exists.
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            // Both helpers write into collections the grid already owns (Columns and HeaderStyle)
            // rather than returning new objects.
            this.__BuildControl__control97(@__ctrl.Columns);
            this.__BuildControl__control105(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server div divSpreadReservation that wraps the grid, adding whitespace
        /// literals before and after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSpreadReservation() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 121 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 121 "LibraryMod_Bookissue.aspx"
            this.divSpreadReservation = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divSpreadReservation";
            // Visible is true, but the div renders only while every ancestor is visible. Because
            // DivBookReservation starts hidden, the grid appears only once that container is
            // shown.
            @__ctrl.Visible = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("width", "500px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 122 "LibraryMod_Bookissue.aspx"
                    // The grid is created inside this div, so grdReservation is unset until
                    // UpdatePanel21 instantiates its template and this builder runs.
                    System.Web.UI.WebControls.GridView @__ctrl1 = this.__BuildControlgrdReservation();
                    
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel21's template with the divSpreadReservation div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control96(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line 121 "LibraryMod_Bookissue.aspx"
                    System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldivSpreadReservation();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Creates UpdatePanel21 around the reservation grid. Refreshing this panel redraws the
        /// grid, so rebinding the grid can update just this region.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel21() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            #line 120 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            
            #line 120 "LibraryMod_Bookissue.aspx"
            this.UpdatePanel21 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control96));
            @__ctrl.ID = "UpdatePanel21";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds DivReservation, a fixed 500 by 120 pixel server div that holds UpdatePanel21 and,
        /// through it, the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivReservation() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 119 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 119 "LibraryMod_Bookissue.aspx"
            this.DivReservation = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "DivReservation";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 500px; height: 120px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line 120 "LibraryMod_Bookissue.aspx"
                    // UpdatePanel21 is the div's only server child; the literals around it add
                    // whitespace only.
                    System.Web.UI.UpdatePanel @__ctrl1 = this.__BuildControlUpdatePanel21();
                    
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds DivBookReservation, the reservation popup. Because Visible starts false, nothing
        /// inside it (the close button, heading and grid) is rendered until server code sets
        /// Visible to true on a later request. Since the popup sits in UpdatePanel41, that change
        /// can arrive in a partial update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivBookReservation() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 95 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 95 "LibraryMod_Bookissue.aspx"
            this.DivBookReservation = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DivBookReservation";
            // A hidden control renders no HTML at all, not even the popup's outer div, so client
            // script cannot find it until it is made visible on the server.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line 96 "LibraryMod_Bookissue.aspx"
                    System.Web.UI.WebControls.ImageButton @__ctrl1 = this.__BuildControlImageButton11();
                    
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            // Adds a literal whose markup is read from the page's string resource at offset 6195
            // and length 425, instead of from an inline string. The third argument marks that text
            // as ASCII-only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6195, 425, true));
            
            #line 98 "LibraryMod_Bookissue.aspx"
                    System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControlLblSpreadReserveName();
                    
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            // Closes the heading cell and row and opens a new row and cell for DivReservation.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n       " +
                        "                     <tr>\r\n                                <td>\r\n        " +
                        "                            "));
            
            #line 115 "LibraryMod_Bookissue.aspx"
                    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.__BuildControlDivReservation();
                    
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            // After the DivReservation div, this literal closes the cell, row and table, adds a
            // line break and a closing div tag, all before DivBookReservation renders its own end
            // tag.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n       " +
                        "                 </table>\r\n                        <br />\r\n                " +
                        "    </div>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel41's template with the DivBookReservation popup alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control95(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line 95 "LibraryMod_Bookissue.aspx"
                    System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlDivBookReservation();
                    
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Creates UpdatePanel41, the outer panel of the reservation popup. The popup's visibility
        /// is a server property, so showing or hiding it takes a re-render of this panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel41() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            #line 94 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            
            #line 94 "LibraryMod_Bookissue.aspx"
            this.UpdatePanel41 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control95));
            @__ctrl.ID = "UpdatePanel41";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ImageButton1, the close button of a second popup, wired to
        /// imagebtnpopclose1_Click. It is built the same way as ImageButton11 but uses a different
        /// left margin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            
            #line 161 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            
            #line 161 "LibraryMod_Bookissue.aspx"
            this.ImageButton1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 27px; margin-left: 434" +
                    "px;");
            // Clicking the image posts back and runs imagebtnpopclose1_Click, which receives the
            // click coordinates in its event arguments.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lbl_popupselectlibid heading label, with the text Select Library ID and green
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_popupselectlibid() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 162 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 162 "LibraryMod_Bookissue.aspx"
            this.lbl_popupselectlibid = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_popupselectlibid";
            // The class is set as a plain attribute through IAttributeAccessor rather than through
            // CssClass, so fontstyleheader is written into the element's attributes as given.
            @__ctrl.Text = "Select Library ID";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fontstyleheader");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Green;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Lblbatch caption: bold, Book Antiqua, medium size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblbatch() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 163 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 163 "LibraryMod_Bookissue.aspx"
            this.Lblbatch = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Lblbatch";
            @__ctrl.Text = "Batch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlbatch. AutoPostBack posts the form as soon as a different batch is chosen, and
        /// ddlbatch_SelectedIndexChanged runs during that postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlbatch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 164 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 164 "LibraryMod_Bookissue.aspx"
            this.ddlbatch = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlbatch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium; font-weight: bold;");
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The event fires only when the posted selection differs from the one kept from the
            // previous request, so choosing the already-selected item raises nothing.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlbatch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Lbldegree caption with the same font settings as Lblbatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLbldegree() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 165 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 165 "LibraryMod_Bookissue.aspx"
            this.Lbldegree = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Lbldegree";
            @__ctrl.Text = "Degree";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddldegree. Like ddlbatch, it posts back on a change of selection and runs
        /// ddldegree_SelectedIndexChanged; it also carries the arrow class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddldegree() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 166 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 166 "LibraryMod_Bookissue.aspx"
            this.ddldegree = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddldegree";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium; font-weight: bold;");
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "arrow";
            // The handler runs on the server after the postback loads the new selection, so by the
            // time it runs, SelectedIndex and SelectedValue already reflect the user's choice.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddldegree_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the LblBranch caption with the same bold medium Book Antiqua font as the batch
        /// and degree captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblBranch() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 168 "LibraryMod_Bookissue.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 168 "LibraryMod_Bookissue.aspx"
            this.LblBranch = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblBranch";
            @__ctrl.Text = "Branch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
    }
}
