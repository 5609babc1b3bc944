/*
 * Builds part of a page's control tree. The main part is a styled div holding an UpdatePanel,
 * whose content template lays out a multi-row HTML table of labels, text boxes, buttons,
 * drop-downs, calendar and autocomplete extenders, images and nested update panels. A second div
 * holds a green title label followed by small coloured squares, each placed next to a caption.
 * There is also a hidden field with a starting value and a method that colours a table-item style.
 * Each builder method creates one control, stores it in the matching page field, sets its ID and
 * properties, and returns it so a parent builder can add it as a child. Children render in the
 * order they are added, and literal markup between them opens and closes rows and cells, so the
 * call order is part of the layout.
 */
namespace ASP {
    public partial class librarymod_bookissue_aspx : global::LibraryMod_bookissue, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the UpdatePanel content container it is handed with the whole form table. It
        /// interleaves literal HTML fragments with child controls from other builder methods. It
        /// returns nothing because every child goes straight into the supplied container, and it
        /// runs only when UpMain instantiates its ContentTemplate, not when UpMain itself is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            // Every child below is added through this parser interface, so the container's child
            // list ends up in exactly the order of these calls, and that order is the render
            // order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Opens the outer table, its first row and its first cell. The matching closing tags
            // arrive only in the last literal of this method, so inserting or removing a fragment
            // in between breaks the table nesting.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <table>\r\n                        <tr>\r\n                            <t" +
                        "d>\r\n                                "));
            // The first nested panel sits alone in the first cell. Each nested UpdatePanel is a
            // separate child of the container, so it can be refreshed apart from the surrounding
            // literals.
            global::System.Web.UI.UpdatePanel __ctrl1 = this.__BuildControlUpdatePanel8();
            __parser.AddParsedSubObject(__ctrl1);
            // Closes the first cell and opens the second. Most literals below repeat this
            // close-then-open pattern, and each control lands in the cell opened just before it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         "));
            global::System.Web.UI.UpdatePanel __ctrl2 = this.__BuildControlUpdatePanel19();
            __parser.AddParsedSubObject(__ctrl2);
            // Opens a cell spanning two columns that contains a fieldset with a fixed inline size,
            // border and negative left margin. The panels and controls that follow render inside
            // that fieldset until a later literal closes it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td colspan=\"" +
                        "2\">\r\n                                <fieldset style=\"width: 357px; height: 2px; borde" +
                        "r: 2px solid #ffffff; margin-left: -3px;\">\r\n                                    "));
            // UP_issue is the first control placed inside the fieldset opened just above.
            global::System.Web.UI.UpdatePanel __ctrl3 = this.__BuildControlUP_issue();
            __parser.AddParsedSubObject(__ctrl3);
            // Reads a block of literal markup from the page's string resource by start offset and
            // length, instead of taking an inline string. The blocks are laid end to end: 4146
            // plus 288 gives 4434, which is exactly where the next resource block starts.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4146, 288, true));
            global::System.Web.UI.UpdatePanel __ctrl4 = this.__BuildControlUp_MemType();
            __parser.AddParsedSubObject(__ctrl4);
            // Continues the resource run: 4434 plus 396 gives 4830, the start offset used by the
            // next resource-based literal further down.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4434, 396, true));
            global::System.Web.UI.UpdatePanel __ctrl5 = this.__BuildControlUpdatePanel12();
            __parser.AddParsedSubObject(__ctrl5);
            // Closes the cell around UpdatePanel12 and opens the one for UpdatePanel13. These
            // close/open literals match the cell structure opened inside the resource blocks.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                       " +
                        " <td>\r\n                                            "));
            global::System.Web.UI.UpdatePanel __ctrl6 = this.__BuildControlUpdatePanel13();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                       " +
                        " <td>\r\n                                            "));
            // UpdatePanel9 and the BtnLib button share one cell: only a whitespace literal
            // separates them, with no cell boundary in between.
            global::System.Web.UI.UpdatePanel __ctrl7 = this.__BuildControlUpdatePanel9();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Button __ctrl8 = this.__BuildControlBtnLib();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                       " +
                        " <td>\r\n                                            "));
            global::System.Web.UI.UpdatePanel __ctrl9 = this.__BuildControlUpdatePanel14();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                       " +
                        " <td>\r\n                                            "));
            global::System.Web.UI.UpdatePanel __ctrl10 = this.__BuildControlUpdatePanel10();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                       " +
                        " <td>\r\n                                            "));
            // LblCardType is added directly as a label, not inside an update panel. It is
            // therefore part of this template's content rather than of a nested panel's content.
            global::System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControlLblCardType();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                       " +
                        " <td>\r\n                                            "));
            global::System.Web.UI.UpdatePanel __ctrl12 = this.__BuildControlUpdatePanel11();
            __parser.AddParsedSubObject(__ctrl12);
            // The third resource block starts at 4830 and runs 330 characters, so it ends at 5160,
            // where the next resource block starts.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4830, 330, true));
            global::System.Web.UI.WebControls.Label __ctrl13 = this.__BuildControllbluser();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                        "                             "));
            // Up_userentry gets its own cell between the lbluser label and the lblaccno label.
            global::System.Web.UI.UpdatePanel __ctrl14 = this.__BuildControlUp_userentry();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                        "                             "));
            global::System.Web.UI.WebControls.Label __ctrl15 = this.__BuildControllblaccno();
            __parser.AddParsedSubObject(__ctrl15);
            // Resource block from 5160 with length 258 ends at 5418, the start of the next one.
            // The account-number text box follows, inside whatever cell this block leaves open.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5160, 258, true));
            global::System.Web.UI.WebControls.TextBox __ctrl16 = this.__BuildControlTxtaccno();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            // The autocomplete extender is added right after Txtaccno in the same cell, and the
            // btnaccno button comes after it. The extender itself is a separate, non-visual child
            // control.
            global::AjaxControlToolkit.AutoCompleteExtender __ctrl17 = this.__BuildControlAutoCompleteExtender_Txtaccno();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Button __ctrl18 = this.__BuildControlbtnaccno();
            __parser.AddParsedSubObject(__ctrl18);
            // Ends the account-number cell and opens a two-column cell. That cell holds two
            // label/text-box pairs, the issued count and the returned count.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                \r\n                            </td>\r\n    " +
                        "                        <td colspan=\"2\">\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl19 = this.__BuildControllblisbook();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            // The issued-count text box sits between its label and the returned-count label, so
            // all four controls share one cell.
            global::System.Web.UI.WebControls.TextBox __ctrl20 = this.__BuildControlTxtissuedCount();
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl21 = this.__BuildControllblReturnCnt();
            __parser.AddParsedSubObject(__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl22 = this.__BuildControltxtReturnedCount();
            __parser.AddParsedSubObject(__ctrl22);
            // Closes the last cell and the first row, then opens the second row and its first
            // cell. The label lbllib is the first control of that row.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n    " +
                        "                    <tr>\r\n                            <td>\r\n                  " +
                        "              "));
            global::System.Web.UI.WebControls.Label __ctrl23 = this.__BuildControllbllib();
            __parser.AddParsedSubObject(__ctrl23);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                        "                             "));
            // UpdatePanel15 sits in the second cell of the second row.
            global::System.Web.UI.UpdatePanel __ctrl24 = this.__BuildControlUpdatePanel15();
            __parser.AddParsedSubObject(__ctrl24);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                        "                             "));
            global::System.Web.UI.WebControls.Label __ctrl25 = this.__BuildControllblissuetype();
            __parser.AddParsedSubObject(__ctrl25);
            // Resource block from 5418 with length 481 ends at 5899. That is the offset of the
            // last resource-based literal in this method, so the blocks used here form one
            // continuous span.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5418, 481, true));
            global::System.Web.UI.UpdatePanel __ctrl26 = this.__BuildControlUpdatePanel16();
            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td colspa" +
                        "n=\"2\">\r\n                                "));
            // Another two-column cell holds two label/text-box pairs: the due-book count and then
            // the text box after Label5.
            global::System.Web.UI.WebControls.Label __ctrl27 = this.__BuildControlLblDueBkCnt();
            __parser.AddParsedSubObject(__ctrl27);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl28 = this.__BuildControlTxt_DueBookCount();
            __parser.AddParsedSubObject(__ctrl28);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl29 = this.__BuildControlLabel5();
            __parser.AddParsedSubObject(__ctrl29);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl30 = this.__BuildControlTxtFineAmount();
            __parser.AddParsedSubObject(__ctrl30);
            // Closes the second row and opens the third. UpdatePanel18 becomes the first cell's
            // content.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n  " +
                        "                      <tr>\r\n                            <td>\r\n             " +
                        "                   "));
            global::System.Web.UI.UpdatePanel __ctrl31 = this.__BuildControlUpdatePanel18();
            __parser.AddParsedSubObject(__ctrl31);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                        "                             "));
            // The roll-number text box, its autocomplete extender and the btnissutype button all
            // go into the same cell, in that order.
            global::System.Web.UI.WebControls.TextBox __ctrl32 = this.__BuildControltxtRollNo();
            __parser.AddParsedSubObject(__ctrl32);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::AjaxControlToolkit.AutoCompleteExtender __ctrl33 = this.__BuildControlautocomplete_rollno();
            __parser.AddParsedSubObject(__ctrl33);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Button __ctrl34 = this.__BuildControlbtnissutype();
            __parser.AddParsedSubObject(__ctrl34);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                        "                             "));
            // UpdatePanel1 occupies the third cell of the third row.
            global::System.Web.UI.UpdatePanel __ctrl35 = this.__BuildControlUpdatePanel1();
            __parser.AddParsedSubObject(__ctrl35);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                        "                             "));
            // The issue-date text box is followed at once by its calendar extender. The
            // return-date text box and its own calendar extender follow in the same cell.
            global::System.Web.UI.WebControls.TextBox __ctrl36 = this.__BuildControltxtissuedate();
            __parser.AddParsedSubObject(__ctrl36);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::AjaxControlToolkit.CalendarExtender __ctrl37 = this.__BuildControlcalendetextenfordatext();
            __parser.AddParsedSubObject(__ctrl37);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl38 = this.__BuildControltxtreturn();
            __parser.AddParsedSubObject(__ctrl38);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            // CalendarExtender2 is added right after txtreturn, matching the
            // date-box-then-extender pattern used for the issue date.
            global::AjaxControlToolkit.CalendarExtender __ctrl39 = this.__BuildControlCalendarExtender2();
            __parser.AddParsedSubObject(__ctrl39);
            // Opens a cell spanning four rows and two columns. Both images below share this block,
            // so later rows need no cells in those positions.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td ro" +
                        "wspan=\"4\" colspan=\"2\">\r\n                                "));
            // imgBook and img_stud1 are both added to the tall cell, book image first and then the
            // second image.
            global::System.Web.UI.WebControls.Image __ctrl40 = this.__BuildControlimgBook();
            __parser.AddParsedSubObject(__ctrl40);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Image __ctrl41 = this.__BuildControlimg_stud1();
            __parser.AddParsedSubObject(__ctrl41);
            // Closes the third row and opens the fourth. UpdatePanel17 is its first cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n       " +
                        "                 <tr>\r\n                            <td>\r\n                   " +
                        "             "));
            global::System.Web.UI.UpdatePanel __ctrl42 = this.__BuildControlUpdatePanel17();
            __parser.AddParsedSubObject(__ctrl42);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                        "                             "));
            // The name text box and the btnname button share one cell.
            global::System.Web.UI.WebControls.TextBox __ctrl43 = this.__BuildControlTxtName();
            __parser.AddParsedSubObject(__ctrl43);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Button __ctrl44 = this.__BuildControlbtnname();
            __parser.AddParsedSubObject(__ctrl44);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                        "                             "));
            global::System.Web.UI.UpdatePanel __ctrl45 = this.__BuildControlUpdatePanel2();
            __parser.AddParsedSubObject(__ctrl45);
            // After UpdatePanel2's cell, opens a new cell that starts an inner table with its own
            // row and cell. The inner table's closing tags come in a later literal.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                        "                             <table>\r\n                                    <tr" +
                        ">\r\n                                        <td>\r\n                             " +
                        "               "));
            // UpdatePanel3 is the first cell of the inner table. The Chk_SelectedDate check box
            // and lblSelectDt label go into the next inner cell.
            global::System.Web.UI.UpdatePanel __ctrl46 = this.__BuildControlUpdatePanel3();
            __parser.AddParsedSubObject(__ctrl46);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                             " +
                        "           <td>\r\n                                            "));
            global::System.Web.UI.WebControls.CheckBox __ctrl47 = this.__BuildControlChk_SelectedDate();
            __parser.AddParsedSubObject(__ctrl47);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Label __ctrl48 = this.__BuildControllblSelectDt();
            __parser.AddParsedSubObject(__ctrl48);
            // Final resource block, from 5899 with length 296, ending at 6195. It carries the
            // markup between lblSelectDt and Label2.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5899, 296, true));
            global::System.Web.UI.WebControls.Label __ctrl49 = this.__BuildControlLabel2();
            __parser.AddParsedSubObject(__ctrl49);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                        "                             "));
            // The department text box gets a cell of its own. It is followed by cells pairing a
            // label with the eligibility text box and then with the issued text box.
            global::System.Web.UI.WebControls.TextBox __ctrl50 = this.__BuildControltxtDept();
            __parser.AddParsedSubObject(__ctrl50);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                        "                             "));
            global::System.Web.UI.WebControls.Label __ctrl51 = this.__BuildControllbleligi();
            __parser.AddParsedSubObject(__ctrl51);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl52 = this.__BuildControltxt_elgi();
            __parser.AddParsedSubObject(__ctrl52);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                        "                             "));
            global::System.Web.UI.WebControls.Label __ctrl53 = this.__BuildControllblisssued();
            __parser.AddParsedSubObject(__ctrl53);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl54 = this.__BuildControltxt_issued();
            __parser.AddParsedSubObject(__ctrl54);
            // Closes the fourth row and opens the fifth. lblcode comes first in that row.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n   " +
                        "                     <tr>\r\n                            <td>\r\n                " +
                        "                "));
            global::System.Web.UI.WebControls.Label __ctrl55 = this.__BuildControllblcode();
            __parser.AddParsedSubObject(__ctrl55);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                        "                             "));
            // The code-number drop-down occupies the second cell of the fifth row.
            global::System.Web.UI.WebControls.DropDownList __ctrl56 = this.__BuildControlddlcodenumber();
            __parser.AddParsedSubObject(__ctrl56);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                        "                             "));
            global::System.Web.UI.WebControls.Label __ctrl57 = this.__BuildControllblunlocked();
            __parser.AddParsedSubObject(__ctrl57);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            // The unlocked and locked text boxes each sit in a cell after their own label.
            global::System.Web.UI.WebControls.TextBox __ctrl58 = this.__BuildControltxt_Unlocked();
            __parser.AddParsedSubObject(__ctrl58);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                        "                             "));
            global::System.Web.UI.WebControls.Label __ctrl59 = this.__BuildControllbllocked();
            __parser.AddParsedSubObject(__ctrl59);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl60 = this.__BuildControltxtlocked();
            __parser.AddParsedSubObject(__ctrl60);
            // Closes the last cell, the last row and the outer table opened by the first literal.
            // Everything added before this must keep its open/close tags balanced against this
            // ending.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n  " +
                        "                  </table>\r\n                "));
        }
        
        /// <summary>
        /// Creates the outer UpdatePanel, UpMain. It does not create the panel's children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpMain() {
            global::System.Web.UI.UpdatePanel __ctrl = new global::System.Web.UI.UpdatePanel();
            // The page field is set before the template is attached, so the field points at this
            // panel instance.
            this.UpMain = __ctrl;
            // Wraps __BuildControl__control2 in a CompiledTemplateBuilder as the panel's
            // ContentTemplate. The panel calls that method with its content container when it
            // instantiates the template, so the table contents are built later than this method
            // and only once the panel creates them.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            // The ID is assigned after the template but before the panel is returned and added to
            // pnlBranch.
            __ctrl.ID = "UpMain";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the div that wraps UpMain, with fixed size, font, margins and relative
        /// positioning from its inline style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnlBranch() {
            // HtmlGenericControl with tag name "div" renders as a plain div element carrying
            // whatever attributes are set on it.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnlBranch = __ctrl;
            // Sets this page as the div's containing template control.
            __ctrl.TemplateControl = this;
            __ctrl.ID = "pnlBranch";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "color: Black; font-family: Book Antiqua;\r\n            height: 240px; width: 965px; margin: 0px; margin-top: 15px; margin-bottom: 15px;\r\n            position: relative; text-align: left;");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "maintablestyle");
            // The style and class attributes set just above are written onto the div as given. The
            // only real child is UpMain, surrounded by whitespace literals.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            // UpMain's builder runs here, so UpMain is created while pnlBranch is being built. Its
            // table contents still wait for template instantiation.
            global::System.Web.UI.UpdatePanel __ctrl1 = this.__BuildControlUpMain();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the heading label of the second div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblSpreadBookName() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.LblSpreadBookName = __ctrl;
            // The stylesheet skin is applied first, so the explicit text, class, font and colour
            // set below override any skin values for the same properties.
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "LblSpreadBookName";
            // Label writes its Text into the response without encoding it, so the <b> tags render
            // as bold HTML rather than as visible characters.
            __ctrl.Text = "<b>Books In Hand</b>";
            __ctrl.CssClass = "commonHeaderFont";
            // A one-entry font-name list; a browser lacking that font falls back to its default.
            __ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            // A new Label is already visible, so this line keeps the default. Code later in the
            // request can still hide it.
            __ctrl.Visible = true;
            __ctrl.ForeColor = System.Drawing.Color.Green;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a 13 by 13 pixel red square with empty text, so only its background colour
        /// shows. It is placed immediately before the "Over Due" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcolorOver() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblcolorOver = __ctrl;
            // The skin is applied before the size and colour, so the red background and pixel size
            // set below win over any skin values.
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "lblcolorOver";
            __ctrl.Text = "";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(13, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(13, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "commonHeaderFont";
            __ctrl.BackColor = System.Drawing.Color.Red;
            __ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            return __ctrl;
        }
        
        /// <summary>
        /// Caption "Over Due", rendered right after the red square from lblcolorOver.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel6() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label6 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "Label6";
            __ctrl.Text = "Over Due";
            __ctrl.CssClass = "commonHeaderFont";
            __ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            return __ctrl;
        }
        
        /// <summary>
        /// Black 13 by 13 pixel square with empty text, paired with the "Book" caption from Label8
        /// that follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel7() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label7 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "Label7";
            __ctrl.Text = "";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(13, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(13, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "commonHeaderFont";
            __ctrl.BackColor = System.Drawing.Color.Black;
            __ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            return __ctrl;
        }
        
        /// <summary>
        /// Caption "Book", the text next to the black square.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel8() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label8 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "Label8";
            __ctrl.Text = "Book";
            __ctrl.CssClass = "commonHeaderFont";
            __ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            return __ctrl;
        }
        
        /// <summary>
        /// Green square, same size and class as the other squares, placed before the "Non Book"
        /// caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel9() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label9 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "Label9";
            __ctrl.Text = "";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(13, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(13, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "commonHeaderFont";
            __ctrl.BackColor = System.Drawing.Color.Green;
            __ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            return __ctrl;
        }
        
        /// <summary>
        /// Caption "Non Book", following the green square.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel10() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label10 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "Label10";
            __ctrl.Text = "Non Book";
            __ctrl.CssClass = "commonHeaderFont";
            __ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            return __ctrl;
        }
        
        /// <summary>
        /// Brown square, paired with the "Journal" caption from Label14. The label numbers are not
        /// consecutive, but the pairing comes from the order in which divSpreadBookName adds them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel11() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label11 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "Label11";
            __ctrl.Text = "";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(13, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(13, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "commonHeaderFont";
            __ctrl.BackColor = System.Drawing.Color.Brown;
            __ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            return __ctrl;
        }
        
        /// <summary>
        /// Caption "Journal", following the brown square.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel14() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label14 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "Label14";
            __ctrl.Text = "Journal";
            __ctrl.CssClass = "commonHeaderFont";
            __ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            return __ctrl;
        }
        
        /// <summary>
        /// DeepSkyBlue square, paired with the "Question" caption after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel15() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label15 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "Label15";
            __ctrl.Text = "";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(13, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(13, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "commonHeaderFont";
            __ctrl.BackColor = System.Drawing.Color.DeepSkyBlue;
            __ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            return __ctrl;
        }
        
        /// <summary>
        /// Caption "Question", following the DeepSkyBlue square.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel16() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label16 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "Label16";
            __ctrl.Text = "Question";
            __ctrl.CssClass = "commonHeaderFont";
            __ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            return __ctrl;
        }
        
        /// <summary>
        /// MediumPurple square, paired with the "Project" caption after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel17() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label17 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "Label17";
            __ctrl.Text = "";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(13, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(13, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "commonHeaderFont";
            __ctrl.BackColor = System.Drawing.Color.MediumPurple;
            __ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            return __ctrl;
        }
        
        /// <summary>
        /// Caption "Project", following the MediumPurple square.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel18() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label18 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "Label18";
            __ctrl.Text = "Project";
            __ctrl.CssClass = "commonHeaderFont";
            __ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            return __ctrl;
        }
        
        /// <summary>
        /// DeepPink square, paired with the "Ref Book" caption. Label34 is added before Label33, so
        /// the higher-numbered label comes first here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel34() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label34 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "Label34";
            __ctrl.Text = "";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(13, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(13, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "commonHeaderFont";
            __ctrl.BackColor = System.Drawing.Color.DeepPink;
            __ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            return __ctrl;
        }
        
        /// <summary>
        /// Caption "Ref Book", the last child added to divSpreadBookName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel33() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label33 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "Label33";
            __ctrl.Text = "Ref Book";
            __ctrl.CssClass = "commonHeaderFont";
            __ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the div holding the heading label and the square/caption sequence. Its inline
        /// style shifts it 293 pixels to the left of its normal position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSpreadBookName() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSpreadBookName = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "divSpreadBookName";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "margin-left: -293px;");
            // Children go in strictly alternating order after the heading: a coloured square, then
            // its caption. Moving one call breaks that pairing on screen.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // The heading label is added first, so it renders before any square.
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControlLblSpreadBookName();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // Red square, then the "Over Due" caption.
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblcolorOver();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControlLabel6();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // Black square, then the "Book" caption.
            global::System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControlLabel7();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControlLabel8();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // Green square, then the "Non Book" caption.
            global::System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControlLabel9();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControlLabel10();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // Brown square, then the "Journal" caption.
            global::System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControlLabel11();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControlLabel14();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // DeepSkyBlue square, then the "Question" caption.
            global::System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControlLabel15();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControlLabel16();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // MediumPurple square, then the "Project" caption.
            global::System.Web.UI.WebControls.Label __ctrl12 = this.__BuildControlLabel17();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.Label __ctrl13 = this.__BuildControlLabel18();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // DeepPink square, then the "Ref Book" caption, which closes the sequence.
            global::System.Web.UI.WebControls.Label __ctrl14 = this.__BuildControlLabel34();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.Label __ctrl15 = this.__BuildControlLabel33();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a hidden form field that carries a string value between browser and server on
        /// each postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlSelectedGridCellIndex() {
            global::System.Web.UI.WebControls.HiddenField __ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.SelectedGridCellIndex = __ctrl;
            __ctrl.ID = "SelectedGridCellIndex";
            // The starting value is the string "-1". On a postback the value the browser sends
            // back replaces it, so this applies only when no posted value exists.
            __ctrl.Value = "-1";
            return __ctrl;
        }
        
        /// <summary>
        /// Sets colours on a table-item style object supplied by its caller. It creates no control
        /// and returns nothing, so the caller decides which style it colours.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control57(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Color.FromArgb with three components builds a fully opaque colour of red 12, green
            // 166, blue 202. Each value is cast through byte, so it must fit in 0 to 255, which
            // all three do.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            // Black foreground text on that background; both colours are set on the same style
            // instance passed in.
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
    }
}
