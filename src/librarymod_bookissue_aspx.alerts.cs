/*
 * Builds, in code, the server-side control tree for several modal overlays on the book issue page:
 * a book-details panel, a general alert box, an issue confirmation box with Yes and No buttons, a
 * card message box and a return/lost message box. Each builder method creates one control, stores
 * it in the matching page field, sets its properties and returns it. Container builders call child
 * builders and add literal markup between them through IParserAccessor.AddParsedSubObject, so
 * document order matches call order. UpdatePanel builders do not build their content at once: they
 * wrap a template method in a CompiledTemplateBuilder, and that method fills the panel's container
 * when the panel instantiates its template. Most overlay divs start with Visible set to false, so
 * none of them renders until server code turns it on during a request.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Web.Security;
    using FarPoint.Web.Spread;
    using FarPoint.Web.Spread.Model;
    using FarPoint.Web.Spread.WebEvents;
    
    
    public partial class librarymod_bookissue_aspx : global::LibraryMod_bookissue, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the inner details box of the book-details overlay. It holds a centered heading
        /// label and then a two-column HTML table whose thirteen rows each pair a left-cell label
        /// with a right-cell label. Each label comes from its own builder method and is stored in
        /// its own field, so page code can fill its text. The HTML table tags are not controls;
        /// they exist only in the literal strings between the labels. DebuggerNonUserCode makes
        /// debuggers using Just My Code step over this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivAcessBkDet() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is assigned before any child is added, so page code refers to this exact
            // instance. Calling the builder again would replace the field with a new div that is
            // not attached to the page.
            this.DivAcessBkDet = @__ctrl;
            @__ctrl.ID = "DivAcessBkDet";
            // With Visible false, the div and all its labels emit no HTML at all, so client script
            // cannot reveal it; server code must set Visible to true on a later request. Its
            // parent overlay is also hidden, so both must be switched on before the details
            // appear.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White;\r\n                            height: 400px; width: 450px; border: 5px solid #0CA6CA; border-top: 35px solid #0CA6CA;\r\n                            margin-top: 200px; border-radius: 10px;");
            // Children are added through the parser interface, and each call appends, so the
            // sequence of calls below is exactly the order in which the pieces render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens a center element that the literal after the heading label closes.
            // Literals open and close tags across control boundaries, so moving or dropping one
            // call leaves the HTML unbalanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>" +
                        "\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // The heading label sits alone above the table, inside the center element, not inside
            // any table cell.
            @__ctrl1 = this.__BuildControlLabel24();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Closes the heading's center and opens the table, the first row and its first cell.
            // Every row then follows the same pattern: caption label, a literal that closes one
            // cell and opens the next, value label, and a literal that closes the row and opens
            // the next row's first cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                            <table border=\"1\">" +
                        "\r\n                                <tr>\r\n                                    <td>\r\n" +
                        "                                        "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlLabel19();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n  " +
                        "                                      "));
            System.Web.UI.WebControls.Label @__ctrl3;
            // Right cell of the first row; the literal after it ends the row and starts the next
            // one. Adding a row therefore means adding one pair of builders plus literals of that
            // same shape.
            @__ctrl3 = this.__BuildControlLblAccDet();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n    " +
                        "                            <tr>\r\n                                    <td>\r\n   " +
                        "                                     "));
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControlLabel22();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n " +
                        "                                       "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControlLblAccTitle();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n    " +
                        "                            <tr>\r\n                                    <td>\r\n   " +
                        "                                     "));
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControlLabel23();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n " +
                        "                                       "));
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControlLblAccAuthor();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n    " +
                        "                            <tr>\r\n                                    <td>\r\n   " +
                        "                                     "));
            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.__BuildControlLabel25();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n " +
                        "                                       "));
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.__BuildControlLblAccEdition();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n    " +
                        "                            <tr>\r\n                                    <td>\r\n   " +
                        "                                     "));
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControlLabel26();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n " +
                        "                                       "));
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.__BuildControlLblAccPrice();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n    " +
                        "                            <tr>\r\n                                    <td>\r\n   " +
                        "                                     "));
            System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.__BuildControlLabel27();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n " +
                        "                                       "));
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.__BuildControlLblAccDept();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n    " +
                        "                            <tr>\r\n                                    <td>\r\n   " +
                        "                                     "));
            System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.__BuildControlLabel28();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n " +
                        "                                       "));
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.__BuildControlLblAccStatus();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n    " +
                        "                            <tr>\r\n                                    <td>\r\n   " +
                        "                                     "));
            System.Web.UI.WebControls.Label @__ctrl16;
            // Here the left cell's label comes from a builder named like a value label rather than
            // a numbered caption. It is placed and rendered exactly like the caption labels above.
            @__ctrl16 = this.__BuildControlLblAccRoll();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n " +
                        "                                       "));
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.__BuildControlLblAccRollNo();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n    " +
                        "                            <tr>\r\n                                    <td>\r\n   " +
                        "                                     "));
            System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.__BuildControlLblAcStuName();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n " +
                        "                                       "));
            System.Web.UI.WebControls.Label @__ctrl19;
            @__ctrl19 = this.__BuildControlLblAccStuName();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n    " +
                        "                            <tr>\r\n                                    <td>\r\n   " +
                        "                                     "));
            System.Web.UI.WebControls.Label @__ctrl20;
            @__ctrl20 = this.__BuildControlLabel29();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n " +
                        "                                       "));
            System.Web.UI.WebControls.Label @__ctrl21;
            @__ctrl21 = this.__BuildControlLblAccPub();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n    " +
                        "                            <tr>\r\n                                    <td>\r\n   " +
                        "                                     "));
            System.Web.UI.WebControls.Label @__ctrl22;
            @__ctrl22 = this.__BuildControlLabel30();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n " +
                        "                                       "));
            System.Web.UI.WebControls.Label @__ctrl23;
            @__ctrl23 = this.__BuildControlLblAccBill();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n    " +
                        "                            <tr>\r\n                                    <td>\r\n   " +
                        "                                     "));
            System.Web.UI.WebControls.Label @__ctrl24;
            @__ctrl24 = this.__BuildControlLabel31();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n " +
                        "                                       "));
            System.Web.UI.WebControls.Label @__ctrl25;
            @__ctrl25 = this.__BuildControlLblAccBkType();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n    " +
                        "                            <tr>\r\n                                    <td>\r\n   " +
                        "                                     "));
            System.Web.UI.WebControls.Label @__ctrl26;
            @__ctrl26 = this.__BuildControlLabel32();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n " +
                        "                                       "));
            System.Web.UI.WebControls.Label @__ctrl27;
            @__ctrl27 = this.__BuildControlLblAccShelf();
            @__parser.AddParsedSubObject(@__ctrl27);
            // This final literal closes the last row and the table instead of opening another row,
            // so the table ends with thirteen rows.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>" +
                        "\r\n                            </table>\r\n                        "));
            // The caller adds the returned div into the overlay; this method does not attach it to
            // any parent itself.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the full-screen book-details overlay: a translucent layer positioned at the top
        /// left, with full width and height and z-index 10000. It holds an image button and the
        /// centered details box from the previous method. The higher z-index puts it above the
        /// 1000-level overlays built later in this class when both are visible in the same stacking
        /// context.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivAccessBookDet() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DivAccessBookDet = @__ctrl;
            // Records this page as the template that contains the div, because the div is created
            // inside an UpdatePanel's content template rather than in the page's own control list.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DivAccessBookDet";
            // Hidden on first render. Making only this overlay visible shows a dimmed layer with
            // the image button but no details, because the inner details box keeps its own Visible
            // setting.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; z-index: 10000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                    left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            // The image button is added before the centered box, so it renders at the top of the
            // overlay, ahead of the details table.
            @__ctrl1 = this.__BuildControlImgBtnAccessBookDet();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            // The inner box is built inside this method, so DivAcessBkDet is assigned only when
            // this overlay itself is built.
            @__ctrl2 = this.__BuildControlDivAcessBkDet();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for UpdatePanel45: the panel passes its content container as __ctrl, and
        /// this method fills it with whitespace and the book-details overlay. It runs when the
        /// panel instantiates the template, so until then these builders have not assigned
        /// DivAccessBookDet or the fields beneath it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control152(System.Web.UI.Control __ctrl) {
            // The children go into the container parameter, not the page, which keeps the overlay
            // inside the panel's partial-rendering region.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlDivAccessBookDet();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Creates the UpdatePanel around the book-details overlay, so that showing or hiding the
        /// overlay can be rendered as a partial update of just this region.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel45() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel45 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Only a delegate is stored here; the overlay is created later, when the panel calls
            // the template builder, not during this method.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control152));
            @__ctrl.ID = "UpdatePanel45";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red, bold, medium-size message label of the general alert box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_alertMsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_alertMsg = @__ctrl;
            // The skin is applied first, so the ID, text and font values set afterwards win over
            // any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_alertMsg";
            // Empty text renders an empty span, so the alert shows no message until server code
            // sets Text.
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Ok button of the general alert box and wires its Click event to
        /// btn_errorclose_Click, which runs on the postback the button raises.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_errorclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_errorclose = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_errorclose";
            // Tab index 8 is higher than the 4, 5 and 7 of the other buttons in this class, so
            // keyboard focus reaches this button after them when several are rendered.
            @__ctrl.TabIndex = ((short)(8));
            @__ctrl.Text = "Ok";
            @__ctrl.CssClass = "textbox btn1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 53px; font-weight: bold; font-family: Book Antiqua; height: 27px;");
            // The subscription is created each time the control tree is built, so it is in place
            // when the framework raises Click on the postback.
            @__ctrl.Click += new System.EventHandler(this.btn_errorclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for UpalertMsg: it puts the Ok button between whitespace literals in the
        /// panel's container, so the button exists only after that panel instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control154(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.__BuildControlbtn_errorclose();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                " +
                        "                    "));
        }
        
        /// <summary>
        /// Wraps the Ok button in its own UpdatePanel. By default an UpdatePanel treats its child
        /// controls as triggers, so when partial rendering is enabled the button's click posts back
        /// asynchronously.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpalertMsg() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpalertMsg = @__ctrl;
            // The delegate is bound to this page instance, so the button built through it is wired
            // to this page's handler.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control154));
            @__ctrl.ID = "UpalertMsg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the general alert box: a white box 238 by 120 pixels with a thick colored top
        /// border. It holds the alert label and, below it, the panel containing the Ok button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl2 = @__ctrl;
            @__ctrl.ID = "pnl2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                            width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                            border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The static markup that opens the box's layout around the label is read from the
            // page's resource data instead of an inline string.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9917, 263, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_alertMsg();
            @__parser.AddParsedSubObject(@__ctrl1);
            // A second resource block sits between the label and the button panel. The inline
            // literal after the panel closes a center, a cell, a row, a table and an outer center,
            // so these resource blocks must open them.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10180, 282, true));
            System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.__BuildControlUpalertMsg();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                 " +
                        "       </td>\r\n                                    </tr>\r\n                  " +
                        "              </table>\r\n                            </center>\r\n              " +
                        "          "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden full-screen overlay for the general alert box: a translucent layer at
        /// z-index 1000 that centers pnl2 over the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imgdiv2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "imgdiv2";
            // Showing the alert needs only this flag, because pnl2 has no Visible setting of its
            // own and renders whenever this overlay does.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; z-index: 1000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                    left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlpnl2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for UpdatePanel26: it adds the alert overlay to the panel's container.
        /// As a result, imgdiv2, pnl2, lbl_alertMsg and the Ok button are created only through that
        /// panel's template instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control153(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlimgdiv2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Creates the UpdatePanel around the alert overlay, so a change in the overlay's
        /// visibility can be sent as a partial update.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel26() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel26 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control153));
            @__ctrl.ID = "UpdatePanel26";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red, bold message label of the issue confirmation box; its text is left empty
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblIssuesName() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblIssuesName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblIssuesName";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Yes button of the issue confirmation box, wired to btnIssueYes_Click. Tab
        /// index 4 puts it ahead of No in keyboard order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlBtnIssueYesAgain() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.BtnIssueYesAgain = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BtnIssueYesAgain";
            @__ctrl.TabIndex = ((short)(4));
            @__ctrl.Text = "Yes";
            @__ctrl.CssClass = "textbox btn1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 53px; font-weight: bold; font-family: Book Antiqua; height: 27px;");
            @__ctrl.Click += new System.EventHandler(this.btnIssueYes_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the No button, wired to btnIssueNo_Click with tab index 5, so Tab moves from Yes
        /// to No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlBtnIssueNoAgain() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.BtnIssueNoAgain = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BtnIssueNoAgain";
            @__ctrl.TabIndex = ((short)(5));
            @__ctrl.Text = "No";
            @__ctrl.CssClass = "textbox btn1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 53px; font-weight: bold; font-family: Book Antiqua; height: 27px;");
            @__ctrl.Click += new System.EventHandler(this.btnIssueNo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the issue confirmation box, with the same size and border as the alert box. It
        /// holds the message label and then the Yes and No buttons side by side, separated only by
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div6 = @__ctrl;
            @__ctrl.ID = "Div6";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                            width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                            border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10462, 263, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLblIssuesName();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10725, 282, true));
            System.Web.UI.WebControls.Button @__ctrl2;
            // Yes is added before No, so it renders on the left. These buttons sit directly in the
            // box, not in an inner UpdatePanel like the alert's Ok button.
            @__ctrl2 = this.__BuildControlBtnIssueYesAgain();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlBtnIssueNoAgain();
            @__parser.AddParsedSubObject(@__ctrl3);
            // A resource block after the No button holds the closing markup of the box's layout.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11007, 302, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden full-screen overlay, at z-index 1000, that centers the issue
        /// confirmation box over the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivIssue() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DivIssue = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DivIssue";
            // The box inside has no Visible flag, so this single setting controls whether the
            // whole confirmation renders.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; z-index: 1000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                    left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlDiv6();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for UpdatePanel29: it adds the confirmation overlay to the panel's
        /// container, which creates DivIssue, Div6, the label and both buttons when the panel
        /// instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control155(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlDivIssue();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Creates the UpdatePanel around the confirmation overlay. Its Yes and No buttons are
        /// children of the panel's content, so by default they act as its triggers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel29() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel29 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control155));
            @__ctrl.ID = "UpdatePanel29";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red, bold message label of the card message box; its text starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblNocard() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblNocard = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblNocard";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the image button of the card message box and wires its Click event to
        /// BtnLblNocard_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlBtnLblNocard() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.BtnLblNocard = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BtnLblNocard";
            // The tilde marks an application-relative path, which is resolved against the
            // application root when the button renders.
            @__ctrl.ImageUrl = "~/LibImages/ok.jpg";
            // Image buttons raise Click through an ImageClickEventHandler whose arguments carry
            // the click coordinates, so the handler must accept ImageClickEventArgs rather than
            // plain EventArgs.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.BtnLblNocard_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the card message box. Unlike the other message boxes here, its layout markup is
        /// written inline: a centered table 100 pixels high, with the label in the first row and
        /// the centered image button in the second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv7() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div7 = @__ctrl;
            @__ctrl.ID = "Div7";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                    width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                    border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the center element, the table, the first row and a centered cell for the
            // label. The literal after the label closes the cell and row and opens the row for the
            // button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        <table style=\"height: 100px; " +
                    "width: 100%\">\r\n                            <tr>\r\n                                <td " +
                    "align=\"center\">\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLblNocard();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n             " +
                        "               <tr>\r\n                                <td>\r\n                     " +
                        "               <center>\r\n                                        "));
            System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.__BuildControlBtnLblNocard();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Closes the button's center element, cell, row and table, and then the outer center
            // opened by the first literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        \r\n                                    </ce" +
                        "nter>\r\n                                </td>\r\n                            </tr>\r\n" +
                        "                        </table>\r\n                    </center>\r\n              " +
                        "  "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden full-screen overlay, at z-index 1000, for the card message box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivNocard() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DivNocard = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DivNocard";
            // Hidden until server code sets Visible to true; the inner box Div7 has no Visible
            // setting and renders whenever this overlay does.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; z-index: 1000;\r\n            width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n            left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlDiv7();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red, bold message label of the return/lost box; its text starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblReturnLost() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblReturnLost = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblReturnLost";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Yes button of the return/lost box, wired to btn_ReturnLostclose_Click, with
        /// tab index 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_ReturnLostclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_ReturnLostclose = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_ReturnLostclose";
            @__ctrl.TabIndex = ((short)(7));
            @__ctrl.Text = "Yes";
            @__ctrl.CssClass = "textbox btn1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 53px; font-weight: bold; font-family: Book Antiqua; height: 27px;");
            @__ctrl.Click += new System.EventHandler(this.btn_ReturnLostclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for UpReturnLost: it places the return/lost Yes button in the panel's
        /// container when the panel instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control157(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.__BuildControlbtn_ReturnLostclose();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                " +
                        "                    "));
        }
        
        /// <summary>
        /// Wraps the return/lost Yes button in its own UpdatePanel, the same arrangement the alert
        /// box uses for its Ok button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpReturnLost() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpReturnLost = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control157));
            @__ctrl.ID = "UpReturnLost";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the return/lost message box. It follows the same size, border and resource-based
        /// layout as the alert box, with its own label and its own button panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv12() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div12 = @__ctrl;
            @__ctrl.ID = "Div12";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                            width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                            border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11309, 263, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLblReturnLost();
            @__parser.AddParsedSubObject(@__ctrl1);
            // As in the alert box, a resource block separates the label from the button panel. The
            // inline literal after the panel closes the center, cell, row, table and outer center
            // that these blocks open.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11572, 282, true));
            System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.__BuildControlUpReturnLost();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                 " +
                        "       </td>\r\n                                    </tr>\r\n                  " +
                        "              </table>\r\n                            </center>\r\n              " +
                        "          "));
            // The box is returned without a Visible setting of its own, so whether it shows
            // depends on the container the caller puts it in.
            return @__ctrl;
        }
    }
}
