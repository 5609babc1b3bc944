/*
 * Builds the book issue and return page's controls and its keyboard script. The constructor stores
 * the page's string resource and its dependency paths once, and every later instance shares them.
 * Each builder method creates one control, assigns it to the page's field, applies the theme skin
 * and its settings, and attaches its event to a handler of the base class where the control has
 * one. Several labels, the college list and both radio lists sit inside UpdatePanels whose content
 * templates call a build method, so those fields are set only when each panel instantiates its
 * template. The render delegate writes a script that finds controls by ClientID, so those fields
 * must be set by the time it renders. Its F1, F2, F4 and F8 branches check rblissue's radios by
 * index, which ties them to the order that list's four items are added.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class librarymod_bookissue_aspx : global::LibraryMod_bookissue, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true at the end of the first construction. Because it is static, every instance
        /// in the application domain shares it, and the resource read and the dependency list are
        /// not rebuilt for each request.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource, read once. The render method writes slices of it by
        /// offset and length through WriteUTF8ResourceString.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the six dependency paths in wrapped form, computed once and shared by all
        /// instances.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for each page instance. It sets the virtual path every time, fills the shared
        /// static state only on the first construction, and then raises this request's script
        /// timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public librarymod_bookissue_aspx() {
            string[] dependencies;
            // Assigned on every instance, outside the one-time block, because each page object
            // carries its own path.
            this.AppRelativeVirtualPath = "~/LibraryMod/bookissue.aspx";
            // The flag is set only after both static fields are filled. If reading the resource or
            // wrapping the dependencies throws, the next construction runs the whole block again.
            if ((global::ASP.librarymod_bookissue_aspx.@__initialized == false)) {
                global::ASP.librarymod_bookissue_aspx.@__stringResource = this.ReadStringResource();
                // The array size must match the six assignments below. Adding a seventh path
                // without growing the array throws IndexOutOfRangeException.
                dependencies = new string[6];
                // Lists the page, its master page and the print user control, each followed by its
                // code file.
                dependencies[0] = "~/LibraryMod/bookissue.aspx";
                dependencies[1] = "~/LibraryMod/LibraryMaster.master";
                dependencies[2] = "~/LibraryMod/LibraryMaster.master.cs";
                dependencies[3] = "~/LibraryMod/bookissue.aspx.cs";
                dependencies[4] = "~/Usercontrols/NewPrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/NewPrintMaster.ascx.cs";
                global::ASP.librarymod_bookissue_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.librarymod_bookissue_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30,000,000 allows about 347 days (30,000,000 /
            // 86,400) before the request is stopped. It is set per instance, outside the one-time
            // block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Makes __RenderContent1 the render method of the given control, so that control's output
        /// comes from the script writer rather than from its child controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
        
        /// <summary>
        /// Writes the keyboard script by alternating resource slices, literal text and controls'
        /// ClientIDs. This lets the script find each control under the id it actually renders with
        /// inside the master page. Every field referenced here must be non-null at render time, or
        /// reading its ClientID throws.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Writes the first resource slice, chosen by offset and length. The literals that
            // follow continue the same script, so any edit must keep the JavaScript quoting
            // consistent across the boundary.
            this.WriteUTF8ResourceString(@__w, 2112, 1172, true);
            // The radio list's client id is spliced in first. The script then collects the list's
            // input elements and indexes them from 0 to 3.
            @__w.Write(this.rblissue.ClientID);
            @__w.Write("\");\r\n            var RollNo = document.getElementById(\"");
            @__w.Write(this.txtRollNo.ClientID);
            // Key code 112 is F1, which matches the "Issue(F1)" item at index 0. The script checks
            // that radio, labels the dates Issue Date and Due Date, and makes the due-date label
            // and textbox visible.
            @__w.Write("\").value;\r\n            var radio = rb.getElementsByTagName(\"input\");\r\n            if (keycode == \"112\") {\r\n                radio[0].checked = true;\r\n                if (radio[0].checked) {\r\n                    document.getElementById('");
            @__w.Write(this.lbl_issue.ClientID);
            @__w.Write("').innerHTML = \"Issue Date\";\r\n                    document.getElementById('");
            @__w.Write(this.lbl_due.ClientID);
            @__w.Write("').innerHTML = \"Due Date\";\r\n                    document.getElementById('");
            @__w.Write(this.lbl_due.ClientID);
            @__w.Write("').style.visibility = 'visible';\r\n                    document.getElementById('");
            @__w.Write(this.Txtduedate.ClientID);
            @__w.Write("').style.visibility = 'visible';\r\n                    document.getElementById('");
            @__w.Write(this.lblIssSpreadName.ClientID);
            @__w.Write("').innerHTML = \"Issuing Books\";\r\n                    document.getElementById('");
            @__w.Write(this.lblIssSpreadName.ClientID);
            @__w.Write("').style.forecolor = \"Green\";\r\n                    document.getElementById('");
            @__w.Write(this.lblIssSpreadName.ClientID);
            @__w.Write("').style.fontWeight = 'bold';\r\n                    document.getElementById('");
            @__w.Write(this.lbl_issue.ClientID);
            @__w.Write("').style.fontWeight = 'bold';\r\n                    document.getElementById('");
            @__w.Write(this.lbl_due.ClientID);
            // Key code 113 is F2, for "Return(F2)" at index 1. The first date label becomes Return
            // Date, and the due-date label and textbox are hidden.
            @__w.Write("').style.fontWeight = 'bold';\r\n                }\r\n            }\r\n            if (keycode == \"113\") {\r\n                radio[1].checked = true;\r\n                if (radio[1].checked) {\r\n                    document.getElementById('");
            @__w.Write(this.lbl_issue.ClientID);
            @__w.Write("').innerHTML = \"Return Date\";\r\n                    document.getElementById('");
            @__w.Write(this.lbl_due.ClientID);
            @__w.Write("').style.visibility = 'hidden';\r\n                    document.getElementById('");
            @__w.Write(this.Txtduedate.ClientID);
            @__w.Write("').style.visibility = 'hidden';\r\n                    document.getElementById('");
            @__w.Write(this.lblIssSpreadName.ClientID);
            @__w.Write("').innerHTML = \"Returning Books\";\r\n                    document.getElementById('");
            @__w.Write(this.lblIssSpreadName.ClientID);
            @__w.Write("').style.forecolor = \"Green\";\r\n                    document.getElementById('");
            @__w.Write(this.lblIssSpreadName.ClientID);
            @__w.Write("').style.fontWeight = 'bold';\r\n                    document.getElementById('");
            @__w.Write(this.lbl_issue.ClientID);
            // Key code 115 is F4, for "Renewal(F4)" at index 2. Besides relabelling, it sets
            // btnaccno's disabled flag to false, which the F1 and F2 branches never touch.
            @__w.Write("').style.fontWeight = 'bold';\r\n                }\r\n            }\r\n            if (keycode == \"115\") {\r\n                radio[2].checked = true;\r\n                if (radio[2].checked) {\r\n                    document.getElementById('");
            @__w.Write(this.lbl_issue.ClientID);
            @__w.Write("').innerHTML = \"Renewal Date\";\r\n                    document.getElementById('");
            @__w.Write(this.lbl_due.ClientID);
            @__w.Write("').innerHTML = \"Due Date\";\r\n                    document.getElementById('");
            @__w.Write(this.lbl_due.ClientID);
            @__w.Write("').style.visibility = 'visible';\r\n                    document.getElementById('");
            @__w.Write(this.Txtduedate.ClientID);
            @__w.Write("').style.visibility = 'visible';\r\n                    document.getElementById('");
            @__w.Write(this.lblIssSpreadName.ClientID);
            @__w.Write("').innerHTML = \"Renewaling Books\";\r\n                    document.getElementById('");
            @__w.Write(this.lblIssSpreadName.ClientID);
            @__w.Write("').style.forecolor = \"Green\";\r\n                    document.getElementById('");
            @__w.Write(this.lblIssSpreadName.ClientID);
            @__w.Write("').style.fontWeight = 'bold';\r\n                    document.getElementById('");
            @__w.Write(this.btnaccno.ClientID);
            @__w.Write("').disabled = false;\r\n                    document.getElementById('");
            @__w.Write(this.lbl_issue.ClientID);
            @__w.Write("').style.fontWeight = 'bold';\r\n                    document.getElementById('");
            @__w.Write(this.lbl_due.ClientID);
            // Key code 119 is F8, for "Lost(F8)" at index 3. It renames the second date label to
            // Lost Date but, unlike F1, F2 and F4, leaves the due-date field's visibility as it
            // was.
            @__w.Write("').style.fontWeight = 'bold';\r\n                }\r\n            }\r\n            if (keycode == \"119\") {\r\n                radio[3].checked = true;\r\n                if (radio[3].checked) {\r\n                    document.getElementById('");
            @__w.Write(this.lbl_issue.ClientID);
            @__w.Write("').innerHTML = \"Issue Date\";\r\n                    document.getElementById('");
            @__w.Write(this.lbl_due.ClientID);
            @__w.Write("').innerHTML = \"Lost Date\";\r\n                    document.getElementById('");
            @__w.Write(this.lblIssSpreadName.ClientID);
            @__w.Write("').innerHTML = \"Lost Books\";\r\n                    document.getElementById('");
            @__w.Write(this.lblIssSpreadName.ClientID);
            @__w.Write("').style.forecolor = \"Green\";\r\n                    document.getElementById('");
            @__w.Write(this.lblIssSpreadName.ClientID);
            @__w.Write("').style.fontWeight = 'bold';\r\n                    document.getElementById('");
            @__w.Write(this.btnaccno.ClientID);
            @__w.Write("').disabled = false;\r\n                    document.getElementById('");
            @__w.Write(this.lbl_issue.ClientID);
            @__w.Write("').style.fontWeight = 'bold';\r\n                    document.getElementById('");
            @__w.Write(this.lbl_due.ClientID);
            // Key code 13 is Enter. Only when the accession-number box has focus and is empty does
            // the script highlight and focus the save button and return false; in every other case
            // Enter is left alone.
            @__w.Write("').style.fontWeight = 'bold';\r\n                }\r\n            }\r\n            if (keycode == \"13\") {\r\n                var AccNo = document.getElementById(\"");
            @__w.Write(this.Txtaccno.ClientID);
            @__w.Write("\").value;\r\n                var focusedAccNo = document.getElementById(\"");
            @__w.Write(this.Txtaccno.ClientID);
            @__w.Write("\")\r\n                if (document.activeElement === focusedAccNo) {\r\n                    if (AccNo == \"\") {\r\n                        document.getElementById('");
            @__w.Write(this.Btnsave.ClientID);
            @__w.Write("').style.backgroundColor = \"LightGreen\";\r\n                        document.getElementById(\"");
            @__w.Write(this.Btnsave.ClientID);
            // Key codes 37 and 39 are the left and right arrows. Each one colours one of BtnYes
            // and BtnNo light green, turns the other white, and moves focus to the highlighted
            // button.
            @__w.Write("\").focus();\r\n                        return false;\r\n                    }\r\n                }\r\n            }\r\n            if (keycode == \"37\") {\r\n                document.getElementById('");
            @__w.Write(this.BtnYes.ClientID);
            @__w.Write("').style.backgroundColor = \"LightGreen\";\r\n                document.getElementById('");
            @__w.Write(this.BtnNo.ClientID);
            @__w.Write("').style.backgroundColor = \"white\";\r\n                document.getElementById(\"");
            @__w.Write(this.BtnYes.ClientID);
            @__w.Write("\").focus();\r\n            }\r\n            if (keycode == \"39\") {\r\n                document.getElementById('");
            @__w.Write(this.BtnNo.ClientID);
            @__w.Write("').style.backgroundColor = \"LightGreen\";\r\n                document.getElementById('");
            @__w.Write(this.BtnYes.ClientID);
            @__w.Write("').style.backgroundColor = \"white\";\r\n                document.getElementById(\"");
            @__w.Write(this.BtnNo.ClientID);
            // Key codes 38 and 40 are the up and down arrows. They do the same highlight-and-focus
            // toggle for BtnIssueYesAgain and BtnIssueNoAgain.
            @__w.Write("\").focus();\r\n\r\n            }\r\n            if (keycode == \"38\") {\r\n                document.getElementById('");
            @__w.Write(this.BtnIssueYesAgain.ClientID);
            @__w.Write("').style.backgroundColor = \"LightGreen\";\r\n                document.getElementById('");
            @__w.Write(this.BtnIssueNoAgain.ClientID);
            @__w.Write("').style.backgroundColor = \"white\";\r\n                document.getElementById(\"");
            @__w.Write(this.BtnIssueYesAgain.ClientID);
            @__w.Write("\").focus();\r\n            }\r\n            if (keycode == \"40\") {\r\n                document.getElementById('");
            @__w.Write(this.BtnIssueNoAgain.ClientID);
            @__w.Write("').style.backgroundColor = \"LightGreen\";\r\n                document.getElementById('");
            @__w.Write(this.BtnIssueYesAgain.ClientID);
            @__w.Write("').style.backgroundColor = \"white\";\r\n                document.getElementById(\"");
            @__w.Write(this.BtnIssueNoAgain.ClientID);
            // After the key handler closes, the script begins a window.onload function that looks
            // up DivMess and div_position and parses a position value.
            @__w.Write("\").focus();\r\n            }\r\n        }\r\n        window.onload = function () {\r\n            var div = document.getElementById(\"DivMess\");\r\n            var div_position = document.getElementById(\"div_position\");\r\n            var position = parseInt('");
            // The posted div_position field lands inside a single-quoted literal passed to
            // parseInt. JavaScriptStringEncode escapes quotes and backslashes in it, so the value
            // stays within that literal instead of ending it early.
            @__w.Write(System.Web.HttpUtility.JavaScriptStringEncode(this.Request.Form["div_position"]));
            // Writes the second resource slice after the posted value to finish the onload script.
            this.WriteUTF8ResourceString(@__w, 3284, 862, true);
        }
        
        /// <summary>
        /// Creates the ScriptManager, which the page's UpdatePanels need for partial postbacks.
        /// Unlike the visual controls, it gets no skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            // Points the control back at the page, so relative paths and handlers resolve against
            // this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the green page heading. ApplyStyleSheetSkin runs before the explicit properties,
        /// so the values set here override any skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlbackvolume() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.backvolume = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "backvolume";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin: 0px; margin-top: 8px; margin-bottom: 8px;\r\n                position: relative;");
            @__ctrl.Text = "Book Issue and Return";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.CssClass = "fontstyleheader";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the College caption. Label does not encode its Text, so the bold tags in it
        /// render as markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblclg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblclg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblclg";
            @__ctrl.Text = "<b>College</b>";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for UpdatePanel8. It places the college caption between whitespace
        /// literals each time the panel instantiates the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblclg();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel8() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // CompiledTemplateBuilder only wraps the build method; the panel calls it when it
            // creates its content, not at this point.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ID = "UpdatePanel8";
            return @__ctrl;
        }
        
        /// <summary>
        /// The college list's only built-in item. It sets no Value, so its value falls back to its
        /// text, "All".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "All";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that single "All" entry to the college list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// College drop-down, 184 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlcollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlcollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlcollege";
            @__ctrl.CssClass = "dropdown commonHeaderFont";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(184, System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack submits the form as soon as the browser selection changes. Without it,
            // a new choice would reach the server only with some other postback.
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control5(@__ctrl.Items);
            // Each college change reaches the base class handler ddlcollege_SelectedIndexChanged.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for UpdatePanel19 that places the college drop-down between whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlddlcollege();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Panel around the college list; ddlcollege is created only when this panel runs its
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel19() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel19 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "UpdatePanel19";
            return @__ctrl;
        }
        
        /// <summary>
        /// Issue has value "0", sits at index 0 and is preselected. The page therefore starts in
        /// issue mode, and F1 in the script targets this radio.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Issue(F1)";
            @__ctrl.Value = "0";
            // This is the only item in the list that sets Selected, so exactly one mode is checked
            // on first render.
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Return has value "1" and sits at index 1, the radio that F2 checks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Return(F2)";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Renewal has value "2" and sits at index 2, reached by F4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control11() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Renewal(F4)";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Lost has value "3" and sits at index 3, reached by F8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control12() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Lost(F8)";
            @__ctrl.Value = "3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four modes in the order the key script indexes them. Reordering these calls
        /// changes which mode each function key checks, and item values would no longer match
        /// positions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Horizontal transaction-mode list whose changes post back to rblissue_Selected. Setting a
        /// radio's checked property from script does not raise the browser's change event, so the
        /// F-key shortcuts alone do not trigger this postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrblissue() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rblissue = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rblissue";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Enabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: -10px;\r\n                                                font-size: small; font-weight: bold;");
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            this.@__BuildControl__control8(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rblissue_Selected);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for UP_issue. It writes a literal containing a style element before adding the
        /// radio list itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <style>\r\n                                                text-align: center;</style>\r\n                                            "));
            System.Web.UI.WebControls.RadioButtonList @__ctrl1;
            @__ctrl1 = this.@__BuildControlrblissue();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Panel whose template builds rblissue, so that field is set only after this panel
        /// instantiates its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel @__BuildControlUP_issue() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UP_issue = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));
            @__ctrl.ID = "UP_issue";
            // Mono's UpdatePanel carries no attributes, so the style is set only where it does.
            ((object)(@__ctrl) as System.Web.UI.IAttributeAccessor)?.SetAttribute("style", "margin-top: -12px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Student has value "0" and is selected by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Student";
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Staff has value "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Staff";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Non member has value "2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Non member";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three member types so that each one's index equals its value: 0, 1, 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control14(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Member-type list with Student checked on first load. Every change posts back to
        /// RblMemType_Selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlRblMemType() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.RblMemType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RblMemType";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Enabled = true;
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book antiqua; margin-left: -16px;");
            this.@__BuildControl__control14(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.RblMemType_Selected);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for Up_MemType that holds the member-type list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control13(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.RadioButtonList @__ctrl1;
            @__ctrl1 = this.@__BuildControlRblMemType();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Panel around RblMemType; that field stays null until this template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel @__BuildControlUp_MemType() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.Up_MemType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control13));
            @__ctrl.ID = "Up_MemType";
            // Mono's UpdatePanel carries no attributes, so the style is set only where it does.
            ((object)(@__ctrl) as System.Web.UI.IAttributeAccessor)?.SetAttribute("style", "margin-top: -9px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Card Type caption, bold through markup in its text and shifted left by an inline margin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLblCardTyp() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblCardTyp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblCardTyp";
            @__ctrl.Text = "<b>Card Type:</b> ";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: -4px;");
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for UpdatePanel12 with the card-type caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control18(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControlLblCardTyp();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Panel for the card-type caption; LblCardTyp is set only when its template runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel12() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel12 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control18));
            @__ctrl.ID = "UpdatePanel12";
            return @__ctrl;
        }
        
        /// <summary>
        /// Library Name caption, bold through markup in its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLblLibName() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblLibName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblLibName";
            @__ctrl.Text = "<b>Library Name</b>";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 7px;");
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for UpdatePanel13 with the library caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control19(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControlLblLibName();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Panel for the library caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel13() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel13 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control19));
            @__ctrl.ID = "UpdatePanel13";
            return @__ctrl;
        }
        
        /// <summary>
        /// Library drop-down built with no items, so it offers no choices until items are added to
        /// it. Each selection change posts back to Cbo_CardLibrary_OnSelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlCbo_CardLibrary() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.Cbo_CardLibrary = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Cbo_CardLibrary";
            @__ctrl.CssClass = "dropdown commonHeaderFont";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("font-colour", "black");
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.Cbo_CardLibrary_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for UpdatePanel9 around the library drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control20(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlCbo_CardLibrary();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Panel for Cbo_CardLibrary; the drop-down field is set only when this template runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel9() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control20));
            @__ctrl.ID = "UpdatePanel9";
            return @__ctrl;
        }
        
        /// <summary>
        /// A 25-by-25-pixel button labelled "#" whose click posts back to BtnLib_click. A Button
        /// submits the form on its own, so it needs no AutoPostBack setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlBtnLib() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.BtnLib = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BtnLib";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 25px; width: 25px; margin-left: 152px; margin-top: -20px;");
            @__ctrl.CssClass = "textbox btn2";
            @__ctrl.Text = "#";
            @__ctrl.Click += new System.EventHandler(this.BtnLib_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Book Type caption, bold through markup in its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLblBkType() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblBkType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblBkType";
            @__ctrl.Text = "<b>Book Type</b>";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 15px;");
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for UpdatePanel14 around the book-type caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control21(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControlLblBkType();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Panel for the book-type caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel14() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel14 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21));
            @__ctrl.ID = "UpdatePanel14";
            return @__ctrl;
        }
        
        /// <summary>
        /// First of the book-type entries. None of these items sets a Value, so each one's value is
        /// its text; choosing "Periodicals", for example, posts back "Periodicals".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control24() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "All";
            return @__ctrl;
        }
        
        /// <summary>
        /// Book entry; its value is "Book".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control25() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Book";
            return @__ctrl;
        }
        
        /// <summary>
        /// Periodicals entry, valued by its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control26() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Periodicals";
            return @__ctrl;
        }
        
        /// <summary>
        /// Project book entry, valued by its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control27() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Project book";
            return @__ctrl;
        }
        
        /// <summary>
        /// Non-Book Material entry; the hyphen is part of the posted value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control28() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Non-Book Material";
            return @__ctrl;
        }
        
        /// <summary>
        /// Question Bank entry, valued by its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Question Bank";
            return @__ctrl;
        }
        
        /// <summary>
        /// Back Volume entry, valued by its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Back Volume";
            return @__ctrl;
        }
        
        /// <summary>
        /// Reference Books, the last book-type entry; like the others, its value is its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Reference Books";
            return @__ctrl;
        }
    }
}
