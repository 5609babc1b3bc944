/*
 * Builds the server controls for four dialogs on the book issue page: a staff search popup, a
 * settings panel of checkboxes, a "set as default" confirmation and a yes/no message box. Each
 * small builder creates one control, stores it in the matching page field, applies the theme skin,
 * sets its markup properties and wires any click handler. Container builders call the child
 * builders in markup order and append each result, with literal markup in between, so call order
 * is render order. Each dialog's outer div starts hidden inside an UpdatePanel whose content is
 * built only when the panel instantiates its template.
 */
namespace ASP {
    
    
    public partial class librarymod_bookissue_aspx : global::LibraryMod_bookissue, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the Exit button at the foot of the staff popup. The field is assigned before any
        /// property is set, the same pattern every builder here follows. ApplyStyleSheetSkin runs
        /// before ID, CssClass and Text, so these explicit values override anything the theme skin
        /// sets. The DebuggerNonUserCode attribute on this and every builder makes the debugger
        /// step over it under Just My Code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_staff_exit1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_staff_exit1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_staff_exit1";
            @__ctrl.CssClass = "textbox btn2";
            @__ctrl.Text = "Exit";
            // A click posts the form back and runs btn_staff_exit1_Click; without this
            // subscription the postback would still happen but no handler would run for it.
            @__ctrl.Click += new System.EventHandler(this.btn_staff_exit1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the staff search popup. In render order it holds an image button, a heading
        /// label, a one-row table with department label and dropdown, name label and text box and a
        /// Go button, then the grid container div and finally the Exit button. The outer div is the
        /// only one of these that starts hidden, so showing or hiding the whole popup means
        /// toggling just this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivpopupStaff() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl with the tag "div" renders as a plain div element whose
            // attributes come from SetAttribute below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DivpopupStaff = @__ctrl;
            // Ties the div to this page as its owning template control, as the other dialog
            // containers in this document also do.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DivpopupStaff";
            // With Visible false neither this div nor any child is sent to the browser, but the
            // children are still created and stored in their fields, so page code can fill them
            // before setting Visible to true.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            // Children are appended through IParserAccessor; AddParsedSubObject keeps them in call
            // order, so swapping two calls swaps those pieces in the output.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton4();
            @__parser.AddParsedSubObject(__ctrl1);
            // Reads a block of static markup from the page's resource at offset 6966 with length
            // 346. 6966 + 346 = 7312, the offset used by the settings dialog below, so the
            // resource blocks in this document sit end to end.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6966, 346, true));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllbl_staff();
            @__parser.AddParsedSubObject(__ctrl2);
            // This literal closes a center element opened by the preceding markup and starts the
            // search table, so it must stay paired with the block before it for the HTML to stay
            // balanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                        <br />\r\n                        <table class=\"maintablestyle\">\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllbl_staffdept();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.DropDownList __ctrl4 = this.__BuildControlddl_staffdept();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControllbl_staffname();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControltxt_staffname();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Button __ctrl7 = this.__BuildControlbtn_staff_Go();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                        <br />\r\n                        "));
            // Adds the grid container div, which sits between the search table and the Exit
            // button.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = this.__BuildControldivGrdstaff();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <center>\r\n                            <div>\r\n                                "));
            System.Web.UI.WebControls.Button __ctrl9 = this.__BuildControlbtn_staff_exit1();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </center>\r\n                    </div>\r\n                "));
            // The finished div is returned to the template method, which adds it to the update
            // panel's container.
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the UpdatePanel35 content template: the panel passes its template container as
        /// __ctrl, and the staff popup is added to it between two whitespace literals. Each time
        /// the template is instantiated a new popup is built and DivpopupStaff and its child fields
        /// are reassigned to the new instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control112(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlDivpopupStaff();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Builds the update panel that wraps the staff popup, so the popup can be refreshed in a
        /// partial postback. Nothing inside it is built here; only a delegate to the template
        /// method is stored.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel35() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel35 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // CompiledTemplateBuilder turns the build method into an ITemplate; when the panel
            // instantiates its content it calls __BuildControl__control112 with its container.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control112));
            @__ctrl.ID = "UpdatePanel35";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red, bold, medium-size label at the top of the settings box. No Text is
        /// assigned here, so it renders as an empty label until text is assigned at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel12() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label12";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox shown before the "Auto Rack Allocation" caption. AutoPostBack is
        /// false, so ticking it sends nothing to the server by itself; its Checked state only
        /// arrives with the next postback caused by another control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlChkrackallocation() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.Chkrackallocation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Chkrackallocation";
            @__ctrl.AutoPostBack = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnSelectedIndexChanged", "Chkrackallocation_SelectedIndexChanged");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the rack allocation checkbox, using the shared header font
        /// class plus an explicit font name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel13() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label13";
            @__ctrl.Text = "Auto Rack Allocation";
            @__ctrl.CssClass = "commonHeaderFont";
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox shown before the discontinued student caption; like the other
        /// settings checkboxes it does not post back on change and carries its handler name only as
        /// a rendered attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlChkdis() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.Chkdis = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Chkdis";
            @__ctrl.AutoPostBack = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnSelectedIndexChanged", "Chkstudent_SelectedIndexChanged");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the Chkdis checkbox; the text is used exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbldiscontious() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldiscontious = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldiscontious";
            @__ctrl.Text = "Inculde Discontinue Student";
            @__ctrl.CssClass = "commonHeaderFont";
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox for the merit card fine setting, with the same no-postback behaviour
        /// as the other settings checkboxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlChkinclude() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.Chkinclude = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Chkinclude";
            @__ctrl.AutoPostBack = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnSelectedIndexChanged", "Chkinclude_SelectedIndexChanged");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label placed after Chkinclude.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcards() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcards = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcards";
            @__ctrl.Text = "Inculde Fine For Merit Cards";
            @__ctrl.CssClass = "commonHeaderFont";
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox for the overnight issue setting; its state, like the others, reaches
        /// the server only with another control's postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlChkover() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.Chkover = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Chkover";
            @__ctrl.AutoPostBack = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnSelectedIndexChanged", "Chkover_SelectedIndexChanged");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label placed after Chkover.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblover() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblover = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblover";
            @__ctrl.Text = "Overnight Issue";
            @__ctrl.CssClass = "commonHeaderFont";
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the image button at the bottom of the settings box. The ~ in ImageUrl is resolved
        /// from the application root, so the image path does not depend on the page's folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnover() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnover = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnover";
            @__ctrl.ImageUrl = "~/LibImages/close.jpg";
            // Image buttons use ImageClickEventHandler, so Btnsettingclose_Click receives the
            // click coordinates along with the event.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.Btnsettingclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the white inner box of the settings dialog: resource markup, Label12, then four
        /// rows each holding a checkbox followed by its caption, then btnover. It has no Visible
        /// setting of its own and is shown or hidden with popalertsetting. position: fixed with
        /// left 39% and width 27% keeps the box at the same place in the window while the page
        /// scrolls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div3 = @__ctrl;
            @__ctrl.ID = "Div3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 170px;\r\n                            width: 27%; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; left: 39%;\r\n                            right: 5%; top: 25%; padding: 5px; position: fixed; border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Static markup at offset 7312, length 278; 7312 + 278 = 7590, where the confirmation
            // dialog's first block starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7312, 278, true));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControlLabel12();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            // Each checkbox is appended directly before its label, so the box renders to the left
            // of its caption in the same table cell.
            System.Web.UI.WebControls.CheckBox __ctrl2 = this.__BuildControlChkrackallocation();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControlLabel13();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.CheckBox __ctrl4 = this.__BuildControlChkdis();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControllbldiscontious();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.CheckBox __ctrl6 = this.__BuildControlChkinclude();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControllblcards();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.CheckBox __ctrl8 = this.__BuildControlChkover();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControllblover();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.ImageButton __ctrl10 = this.__BuildControlbtnover();
            @__parser.AddParsedSubObject(__ctrl10);
            // Closes the table and the center element that wrap the rows; its tags must match
            // those opened by the resource markup at the top of this box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the full-page translucent backdrop that holds the settings box; it starts hidden.
        /// Its z-index of 2000 is above the 1000 of the confirmation and message backdrops, so when
        /// more than one is visible this one covers the others. The 550em height keeps the backdrop
        /// over long pages, since it is positioned absolutely from the top-left corner.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopalertsetting() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popalertsetting = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popalertsetting";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 550em; z-index: 2000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0%;\r\n                    left: 0%;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlDiv3();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the UpdatePanel27 content template: adds the settings backdrop to the panel's
        /// container between whitespace literals, rebuilding it and its fields on each
        /// instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control118(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlpopalertsetting();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Builds the update panel around the settings dialog; its content is built only when the
        /// panel instantiates the template from __BuildControl__control118.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel27() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel27 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control118));
            @__ctrl.ID = "UpdatePanel27";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the question label of the confirmation dialog, with a fixed text in red, bold,
        /// medium size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblDef() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblDef = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblDef";
            @__ctrl.Text = "Do You want to set this as default?";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Yes image button of the confirmation dialog; a click posts back and runs
        /// btn_DeleteDefYes_Click with the click coordinates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_DeleteDefYes() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_DeleteDefYes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_DeleteDefYes";
            @__ctrl.ImageUrl = "~/LibImages/yes.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_DeleteDefYes_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the No image button of the confirmation dialog; a click runs
        /// btn_DeleteDefNo_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_DeleteDefNo() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_DeleteDefNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_DeleteDefNo";
            @__ctrl.ImageUrl = "~/LibImages/no.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_DeleteDefNo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the confirmation box: resource markup, the question label, more resource markup,
        /// then the Yes and No buttons side by side. It uses a fixed 238px by 120px size and a
        /// 200px top margin instead of fixed positioning, so it moves with the page when scrolled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div1 = @__ctrl;
            @__ctrl.ID = "Div1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                            width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                            border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7590, 263, true));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControlLblDef();
            @__parser.AddParsedSubObject(__ctrl1);
            // Offsets trace on from the block above: 7590 + 263 = 7853 here, and 7853 + 282 =
            // 8135, where the message dialog's first block starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7853, 282, true));
            System.Web.UI.WebControls.ImageButton __ctrl2 = this.__BuildControlbtn_DeleteDefYes();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.ImageButton __ctrl3 = this.__BuildControlbtn_DeleteDefNo();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden backdrop for the confirmation box, covering the page at z-index 1000
        /// with 100% width and height from the top-left corner.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSureDivSetDefault() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SureDivSetDefault = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "SureDivSetDefault";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; z-index: 1000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                    left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlDiv1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the UpdatePanel36 content template: adds the confirmation backdrop to the
        /// panel's container, building a new one and reassigning its fields each time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control119(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlSureDivSetDefault();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Builds the update panel around the confirmation dialog; like the others it stores only
        /// the template delegate and builds the content later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel36() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel36 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control119));
            @__ctrl.ID = "UpdatePanel36";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red, bold message label of the message dialog; its Text is set to an empty
        /// value here, so whatever it displays has to be assigned at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblMessage() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblMessage";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Yes push button of the message dialog. TabIndex 2 places it before the No
        /// button (3) in keyboard tab order. A click posts back and runs btn_Yes_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlBtnYes() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.BtnYes = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BtnYes";
            @__ctrl.TabIndex = ((short)(2));
            @__ctrl.Text = "Yes";
            @__ctrl.CssClass = "textbox btn1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 53px; font-weight: bold; font-family: Book Antiqua; height: 27px;");
            @__ctrl.Click += new System.EventHandler(this.btn_Yes_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the No push button, with the same size and font as Yes and tab index 3; a click
        /// runs btn_No_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlBtnNo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.BtnNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BtnNo";
            @__ctrl.TabIndex = ((short)(3));
            @__ctrl.Text = "No";
            @__ctrl.CssClass = "textbox btn1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 53px; font-weight: bold; font-family: Book Antiqua; height: 27px;");
            @__ctrl.Click += new System.EventHandler(this.btn_No_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the UpYes content template: adds the Yes button, then the No button, so they
        /// render side by side in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control121(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Button __ctrl1 = this.__BuildControlBtnYes();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlBtnNo();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                    "));
        }
        
        /// <summary>
        /// Builds a nested update panel that holds only the Yes and No buttons, so that pair forms
        /// its own partial-render region inside the message box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpYes() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpYes = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control121));
            @__ctrl.ID = "UpYes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message box: resource markup, the message label, more resource markup, then
        /// the UpYes panel with its buttons. Its size and style match the confirmation box. The
        /// blocks trace on: 8135 + 263 = 8398, the offset of the second block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div4 = @__ctrl;
            @__ctrl.ID = "Div4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                            width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                            border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8135, 263, true));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControlLblMessage();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8398, 282, true));
            System.Web.UI.UpdatePanel __ctrl2 = this.__BuildControlUpYes();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden backdrop for the message box. overflow-y: scroll with a 200% height
        /// lets the backdrop itself scroll; z-index 1000 is the same as the confirmation
        /// backdrop's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivMess() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DivMess = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DivMess";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "overflow-y: scroll; height: 200%;\r\n                    z-index: 1000; width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute;\r\n                    top: 0; left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlDiv4();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the UpdatePanel37 content template: adds the message backdrop to the panel's
        /// container, rebuilding DivMess and its fields on each instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control120(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlDivMess();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Builds the update panel around the message dialog, storing the template delegate to
        /// __BuildControl__control120.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel37() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel37 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control120));
            @__ctrl.ID = "UpdatePanel37";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second red, bold message label, styled the same as LblMessage and likewise
        /// given an empty Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblMessage1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblMessage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblMessage1";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an image Yes button showing the yes image; a click runs btnMessYes_Click with the
        /// click coordinates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnMessYes() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnMessYes = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnMessYes";
            @__ctrl.ImageUrl = "~/LibImages/yes.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnMessYes_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the matching image No button; a click runs btnMessNo_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnMessNo() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnMessNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnMessNo";
            @__ctrl.ImageUrl = "~/LibImages/no.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnMessNo_Click);
            return @__ctrl;
        }
    }
}
