/*
 * Builds two parts of a book-issue page's control tree: a grid of books in hand, and a fine and
 * lost-book panel that starts out hidden. Each builder creates one control, stores it in the page
 * field of the same name, applies the skin and then its own properties, wires any event handlers
 * to page methods, and returns the control. Container builders call their child builders in markup
 * order and add each result through AddParsedSubObject, with whitespace literals in between, so
 * the order of the Controls collection follows the markup. BooksInHand and LostAndFineDiv are the
 * roots of the two subtrees. Warning 1591, which reports publicly visible members that have no XML
 * doc comment, is turned off for this file.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class librarymod_bookissue_aspx : global::LibraryMod_bookissue, System.Web.IHttpHandler {


        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlGrdBookInHand() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // The field is assigned before any property is set, so page code and the handlers
            // wired below all work on this same instance.
            this.GrdBookInHand = @__ctrl;
            // The skin is applied first so that the explicit property values below override it.
            // Calling it after them would let skin values replace the settings made here.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "GrdBookInHand";
            
            // No footer row is rendered, so any footer template or footer style set at run time
            // has no visible effect unless this is set to true.
            @__ctrl.ShowFooter = false;
            
            // Columns come from the fields of whatever data source is bound, so the number and
            // order of columns depend on the query result. The row handlers below must therefore
            // find cells by position or by header text, because no columns are declared here.
            @__ctrl.AutoGenerateColumns = true;
            // Font.Names takes an array. With one entry the rendered font-family lists a single
            // family and no fallback.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background-color: lightyellow;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(960, System.Web.UI.WebControls.UnitType.Pixel);
            // With zero data rows the header row is still drawn, so users see the column titles
            // above an empty grid rather than nothing at all.
            @__ctrl.ShowHeaderWhenEmpty = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("toGenerateColumns", "true");
            // HeaderStyle has no setter, so the helper can only change the style object it is
            // given. It does not swap in a new object.
            this.__BuildControl__control57(@__ctrl.HeaderStyle);
            // RowDataBound fires once for each row after that row's data item has been bound. This
            // is the point where cell text drawn from the data is available to the handler.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GrdBookInHand_OnRowDataBound);
            
            // RowCreated fires as each row is built, before binding. On a postback it also fires
            // when rows are rebuilt from view state without a fresh bind, so its handler runs in
            // both cases.
            @__ctrl.RowCreated += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GrdBookInHand_OnRowCreated);
            
            // Raised after a select command in a row has changed SelectedIndex. Because the grid
            // sits inside an update panel, the postback is a partial one.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.GrdBookInHand_SelectedIndexChanged);
            
            // The caller adds the grid after the hidden field, so in divSpreadBookInHand's
            // Controls the grid comes after SelectedGridCellIndex and the literal between them.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the div that wraps the selected-cell hidden field and the grid. This is the
        /// first child of the update panel's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSpreadBookInHand() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSpreadBookInHand = @__ctrl;
            // Setting TemplateControl ties relative paths and template lookups for this div to the
            // page.
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ID = "divSpreadBookInHand";
            
            // Visible is set to true here, but the div still renders only if UpdatePanel23 and
            // BooksInHand are visible too.
            @__ctrl.Visible = true;
            
            // AddParsedSubObject through IParserAccessor appends each child to the div's Controls
            // in call order. The literals count as controls, so child indexes include them.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // Whitespace literals reproduce the spacing of the markup. Taking one out shifts the
            // index of every control after it in this Controls collection.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            System.Web.UI.WebControls.HiddenField __ctrl1;
            // The hidden field is built before the grid, so it sits before the grid in the
            // rendered output and in Controls.
            __ctrl1 = this.__BuildControlSelectedGridCellIndex();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            System.Web.UI.WebControls.GridView __ctrl2;
            // The grid builder assigns GrdBookInHand, so that field is set only once this line has
            // run.
            __ctrl2 = this.__BuildControlGrdBookInHand();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of UpdatePanel23. The panel calls it with its content container when it
        /// instantiates ContentTemplate, not when the panel is created. Each call builds a new div,
        /// hidden field and grid, and reassigns the page fields to the new instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control56(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            // This is the only child of the panel content apart from the whitespace literals on
            // either side.
            __ctrl1 = this.__BuildControldivSpreadBookInHand();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        /// <summary>
        /// Creates the update panel that holds the grid, so postbacks raised by grid events can
        /// refresh only this region.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel23() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel23 = @__ctrl;
            // CompiledTemplateBuilder only wraps the delegate. No child controls exist when this
            // method returns, so divSpreadBookInHand and GrdBookInHand stay unassigned until the
            // panel instantiates its template.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control56));
            
            // The ID is set after ContentTemplate. Both must be set before the panel is added to
            // the tree, and the order between the two has no effect here.
            @__ctrl.ID = "UpdatePanel23";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Root of the books-in-hand subtree: a 1000-pixel div whose only non-literal child is
        /// UpdatePanel23.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBooksInHand() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.BooksInHand = @__ctrl;
            // As with the inner div, this ties the generic div to the page as its template
            // control.
            @__ctrl.TemplateControl = this;
            
            // The inline style, added right after, fixes the width at 1000 pixels, lets content
            // scroll with overflow: auto, and lets the height follow the content.
            @__ctrl.ID = "BooksInHand";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 1000px; overflow: auto; height: auto;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            System.Web.UI.UpdatePanel __ctrl1;
            // The panel is added before its template has run, so the grid inside does not exist
            // yet at this point.
            __ctrl1 = this.__BuildControlUpdatePanel23();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label placed before txt_amount in the TdAmt cell. Its text is the default and
        /// can be replaced at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblDueAmount() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblDueAmount = @__ctrl;
            // Skin first, then the ID, text and CSS class below override it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblDueAmount";
            @__ctrl.Text = "Amount";
            @__ctrl.CssClass = "commonHeaderFont";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book antiqua;");
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Amount textbox in the TdAmt cell. It is disabled, limited to 8 characters, and
        /// restricted by Filteredtxt_amount to digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_amount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_amount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "txt_amount";
            
            // AutoPostBack posts the page when the text changes and focus leaves. A disabled input
            // cannot be edited, so this takes effect only after code enables it.
            @__ctrl.AutoPostBack = true;
            
            // 40 by 15 pixels is set through Width and Height, unlike the sibling textboxes, which
            // set the same size through an inline style string.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Pixel);
            
            @__ctrl.CssClass = "textbox textbox1";
            
            // Browsers do not post disabled inputs. While this stays false, the server-side Text
            // after a postback is the value kept in view state, not anything from the form.
            @__ctrl.Enabled = false;
            
            // At most 8 characters. With the digits-only filter, the largest value that can be
            // typed is 99999999.
            @__ctrl.MaxLength = 8;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Digit filter bound to txt_amount, built right after its target inside the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredtxt_amount() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.Filteredtxt_amount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Filteredtxt_amount";
            
            // TargetControlID is looked up by ID within the extender's naming container. Renaming
            // txt_amount without changing this string leaves the extender without a target.
            @__ctrl.TargetControlID = "txt_amount";
            
            // FilterTypes.Numbers allows only the characters 0 to 9, so a decimal point or a minus
            // sign cannot be typed. The filter works in the browser as keys are pressed.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for txt_days, with the same skin, CSS class and inline font style as
        /// lblDueAmount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblDueDays() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblDueDays = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblDueDays";
            @__ctrl.Text = "DueDays";
            @__ctrl.CssClass = "commonHeaderFont";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book antiqua;");
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Days textbox in the TdAmt cell. It is disabled, posts back on change, and is limited to
        /// digits by FilteredTextBoxExtender1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_days() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_days = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "txt_days";
            
            // Unlike txt_amount, this sets no MaxLength. Its size comes from the style attribute
            // added next, not from Width and Height.
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 15px;\r\n                                    width: 40px;");
            
            @__ctrl.CssClass = "textbox textbox1";
            
            // Disabled, so the value is not posted from the form and Text keeps its view-state
            // value until code enables the control.
            @__ctrl.Enabled = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Digit filter for txt_days, added right after that textbox in TdAmt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "FilteredTextBoxExtender1";
            
            // The extender must stay in the same naming container as txt_days for this ID to
            // resolve.
            @__ctrl.TargetControlID = "txt_days";
            
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for txt_TotalDue. Unlike the other captions it has no inline font style,
        /// so only the CSS class and any skin set its look.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_TotalDue() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_TotalDue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl_TotalDue";
            @__ctrl.Text = "TotalDue";
            @__ctrl.CssClass = "commonHeaderFont";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Total textbox, the last of three textbox and filter pairs in TdAmt. It is disabled and
        /// posts back on change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_TotalDue() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_TotalDue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "txt_TotalDue";
            
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 15px;\r\n                                    width: 40px;");
            
            @__ctrl.CssClass = "textbox textbox1";
            
            // Disabled like txt_amount and txt_days, so all three values are set by code and read
            // back from view state.
            @__ctrl.Enabled = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Digit filter for txt_TotalDue and the last child of TdAmt before the closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender2() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "FilteredTextBoxExtender2";
            
            // The target ID must match txt_TotalDue's ID exactly, including letter case.
            @__ctrl.TargetControlID = "txt_TotalDue";
            
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// First rblfine option, text "Newbook" with value "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control60() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Newbook";
            
            @__ctrl.Value = "0";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Second rblfine option, value "1". It is marked Selected, so on first load
        /// rblfine.SelectedValue is "1" and SelectedIndex is 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control61() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Fine";
            
            // This is the only item in the list marked Selected. Marking another item as well
            // would give the list two selected items, and a RadioButtonList renders just one of
            // them as checked.
            @__ctrl.Selected = true;
            
            @__ctrl.Value = "1";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills rblfine's items in order, so index 0 holds value "0" and index 1 holds value "1".
        /// Swapping these calls would swap the indexes but not the values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control59(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control60();
            @__ctrl.Add(__ctrl1);
            
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control61();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Two-option radio list, Newbook and Fine, placed alone in the rbfine cell. Changing the
        /// choice posts back at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlrblfine() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rblfine = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "rblfine";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book antiqua;");
            
            // The two options render side by side in a single row.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            // Each change of choice posts back and raises rblfine_OnSelectedIndexChanged during
            // event handling, after load.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            
            // Items are added before the handler is attached. Adding items and setting Selected in
            // markup does not raise SelectedIndexChanged in any case.
            this.__BuildControl__control59(@__ctrl.Items);
            
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rblfine_OnSelectedIndexChanged);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden table cell holding three caption, textbox and digit-filter sets for amount, days
        /// and total due, in that order. All of its contents render only when this cell and
        /// LostAndFineDiv are both made visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTdAmt() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.TdAmt = @__ctrl;
            @__ctrl.ID = "TdAmt";
            
            // While false, the cell and all its children are left out of the rendered row. Showing
            // txt_amount, for example, needs LostAndFineDiv.Visible and TdAmt.Visible both set to
            // true, whatever txt_amount's own Visible is.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 364px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.WebControls.Label __ctrl1;
            // Each label is added just before its textbox, and each filter just after, so the cell
            // renders caption, input and then the filter's script, three times over.
            __ctrl1 = this.__BuildControllblDueAmount();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_amount();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            __ctrl3 = this.__BuildControlFilteredtxt_amount();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControllblDueDays();
            __parser.AddParsedSubObject(__ctrl4);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControltxt_days();
            __parser.AddParsedSubObject(__ctrl5);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl6;
            __ctrl6 = this.__BuildControlFilteredTextBoxExtender1();
            __parser.AddParsedSubObject(__ctrl6);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControllbl_TotalDue();
            __parser.AddParsedSubObject(__ctrl7);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControltxt_TotalDue();
            __parser.AddParsedSubObject(__ctrl8);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl9;
            __ctrl9 = this.__BuildControlFilteredTextBoxExtender2();
            __parser.AddParsedSubObject(__ctrl9);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden cell that holds only the rblfine radio list. The cell's field is named rbfine and
        /// the list's field is named rblfine.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlrbfine() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.rbfine = @__ctrl;
            @__ctrl.ID = "rbfine";
            
            // Hidden by default. The radio list inside cannot be seen or used until this and
            // LostAndFineDiv are made visible.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 156px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.WebControls.RadioButtonList __ctrl1;
            __ctrl1 = this.__BuildControlrblfine();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// First ddlFine option, "Single". Only Text is set, and ListItem.Value falls back to Text
        /// when Value is unset, so SelectedValue returns the word itself. This holds for all ten
        /// options, through "Ten".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control63() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Single";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control64() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Double";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control65() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Triple";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control66() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Four";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control67() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Five";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control68() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Six";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control69() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Seven";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control70() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Eight";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control71() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Nine";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control72() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ten";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds ten word options to ddlFine, from "Single" at index 0 to "Ten" at index 9. No
        /// option is marked Selected, so "Single" is selected on first load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control62(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control63();
            @__ctrl.Add(__ctrl1);
            
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control64();
            @__ctrl.Add(__ctrl2);
            
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control65();
            @__ctrl.Add(__ctrl3);
            
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control66();
            @__ctrl.Add(__ctrl4);
            
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control67();
            @__ctrl.Add(__ctrl5);
            
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control68();
            @__ctrl.Add(__ctrl6);
            
            System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control69();
            @__ctrl.Add(__ctrl7);
            
            System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control70();
            @__ctrl.Add(__ctrl8);
            
            System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control71();
            @__ctrl.Add(__ctrl9);
            
            System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = this.__BuildControl__control72();
            @__ctrl.Add(__ctrl10);
        }
        
        /// <summary>
        /// 70-pixel drop-down of ten options in the tdfine cell. It posts back on every change and
        /// raises ddlFine_OnSelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlFine() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlFine = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "ddlFine";
            
            // AutoPostBack makes each new choice submit the page immediately.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox textbox1 ddlheight4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 70px;");
            
            // Items are filled before the handler is attached. Both must be in place before view
            // state loads, so that the selected index posted back can be matched to an item.
            this.__BuildControl__control62(@__ctrl.Items);
            
            // The handler runs only when the posted index differs from the one in view state.
            // Choosing the option that is already selected raises nothing.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlFine_OnSelectedIndexChanged);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for txt_lostprice in the tdfine cell. Its text is the default and can be
        /// replaced at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblBookPrice() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblBookPrice = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblBookPrice";
            @__ctrl.Text = "price";
            @__ctrl.CssClass = "commonHeaderFont";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book antiqua;");
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Price textbox in tdfine. It is disabled, posts back on change, and is limited to digits
        /// by FilteredTextBoxExtender3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_lostprice() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_lostprice = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "txt_lostprice";
            
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 15px;\r\n                                    width: 40px;");
            
            @__ctrl.CssClass = "textbox textbox1";
            
            // Disabled like the amount textboxes, so its Text is kept in view state and set by
            // code rather than posted by the browser.
            @__ctrl.Enabled = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Digit filter for txt_lostprice and the last child of tdfine.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender3() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "FilteredTextBoxExtender3";
            
            // Resolves within the same naming container as txt_lostprice, which both share inside
            // LostAndFineDiv.
            @__ctrl.TargetControlID = "txt_lostprice";
            
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden cell with the ddlFine drop-down, the price caption, and the price textbox with
        /// its filter, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdfine() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdfine = @__ctrl;
            @__ctrl.ID = "tdfine";
            
            // Hidden by default. Like the other cells, it needs LostAndFineDiv to be visible as
            // well before anything inside it renders.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 165px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.WebControls.DropDownList __ctrl1;
            __ctrl1 = this.__BuildControlddlFine();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblBookPrice();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = this.__BuildControltxt_lostprice();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl4;
            __ctrl4 = this.__BuildControlFilteredTextBoxExtender3();
            __parser.AddParsedSubObject(__ctrl4);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel checkbox at the start of the Tdfinecnl cell. It posts back whenever it is ticked
        /// or cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlChkCancel() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.ChkCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "ChkCancel";
            
            // Without AutoPostBack, the CheckedChanged handler would run only on the next postback
            // raised by some other control.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "Cancel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book antiqua;");
            // Raised when the posted checked state differs from the state in view state. Ticking
            // it and then clearing it before a postback raises nothing.
            @__ctrl.CheckedChanged += new System.EventHandler(this.ChkCancel_OnCheckedChanged);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Reason caption that starts hidden. The checkbox is the only control in Tdfinecnl that is
        /// not hidden at first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblReason() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblReason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblReason";
            
            @__ctrl.Visible = false;
            @__ctrl.Text = "Reason";
            @__ctrl.CssClass = "commonHeaderFont";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Small "+" button, 20 pixels wide and hidden at first. A click posts back and runs
        /// btnadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlBtnaddd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Btnaddd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Btnaddd";
            
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox btn2";
            @__ctrl.Text = "+";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            // The handler name is btnadd_Click, not Btnaddd_Click, so a search by control ID will
            // not find it.
            @__ctrl.Click += new System.EventHandler(this.btnadd_Click);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden 59-pixel drop-down with no declared items. It is empty until items are added at
        /// run time, and it posts back on every change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_Reason() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_Reason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "ddl_Reason";
            
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(59, System.Web.UI.WebControls.UnitType.Pixel);
            
            // AutoPostBack is set, but this builder attaches no SelectedIndexChanged handler to
            // the list.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox textbox1 ddlheight4";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Small "-" button, 20 pixels wide and hidden at first. A click runs btndel_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlBtndelete() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Btndelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Btndelete";
            
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox btn2";
            @__ctrl.Text = "-";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btndel_Click);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden textbox with no digit filter and no MaxLength. Its value posts back when it
        /// changes, once it is made visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxt_ActAmount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Txt_ActAmount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Txt_ActAmount";
            
            @__ctrl.Visible = false;
            
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 15px; width: 47px;");
            
            @__ctrl.CssClass = "textbox textbox1";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden textbox, 47 pixels wide like Txt_ActAmount, that also posts back on change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxt_CurRcptNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Txt_CurRcptNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Txt_CurRcptNo";
            
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 15px;\r\n                                    width: 47px;");
            
            @__ctrl.CssClass = "textbox textbox1";
            
            // Visible is set after the style and class here, and before them in Txt_ActAmount. The
            // order of these property settings has no effect on the result.
            @__ctrl.Visible = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Last cell of the row: the cancel checkbox, the reason caption, the add button, the
        /// reason list, the delete button and two textboxes. Unlike the other three cells it sets
        /// no width style, so its width comes from its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTdfinecnl() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Tdfinecnl = @__ctrl;
            @__ctrl.ID = "Tdfinecnl";
            
            // The cell starts hidden, so the cancel checkbox inside, although visible itself, does
            // not render until code shows this cell.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControlChkCancel();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblReason();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.WebControls.Button __ctrl3;
            __ctrl3 = this.__BuildControlBtnaddd();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControlddl_Reason();
            __parser.AddParsedSubObject(__ctrl4);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.WebControls.Button __ctrl5;
            __ctrl5 = this.__BuildControlBtndelete();
            __parser.AddParsedSubObject(__ctrl5);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControlTxt_ActAmount();
            __parser.AddParsedSubObject(__ctrl6);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControlTxt_CurRcptNo();
            __parser.AddParsedSubObject(__ctrl7);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Root of the fine panel: a hidden div holding a one-row table with four cells, TdAmt,
        /// rbfine, tdfine and Tdfinecnl, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLostAndFineDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.LostAndFineDiv = @__ctrl;
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ID = "LostAndFineDiv";
            
            // Hiding this root hides every cell and control below it, whatever their own Visible
            // values are.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color: Black; font-family: Book Antiqua;\r\n                        height: 42px; width: 950px; margin: 0px; margin-top: 15px; margin-bottom: 15px;\r\n                        position: relative; text-align: left;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maintablestyle");
            // Literals and cells go through the same parser accessor, so the raw table markup and
            // the server-side cells mix in one Controls list.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The literal opens the table and its row; the closing literal ends both.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <table>\r\n                        <tr>\r\n                            "));
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            // Each cell builder returns a cell with its children already filled, so the cell goes
            // into the row in its final form.
            __ctrl1 = this.__BuildControlTdAmt();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControlrbfine();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdfine();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControlTdfinecnl();
            __parser.AddParsedSubObject(__ctrl4);
            
            // This literal must follow the last cell. Adding a cell after it would render that
            // cell outside the table.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </tr>\r\n                        </table>\r\n                    "));
            
            return @__ctrl;
        }
    }
}
