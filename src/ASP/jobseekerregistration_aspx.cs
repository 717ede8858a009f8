/*
 * Sets up the registration page and builds the remainder of its control tree. The constructor
 * records the page's virtual path, fills the shared string resource and file dependencies on first
 * use behind a static flag, and raises the request's script timeout. FrameworkInitialize then
 * points the page at that string resource, calls __BuildControlTree and attaches the dependencies.
 * __BuildControlTree adds the doctype, the head from Head1 and the form from form1, which calls
 * one builder per server control and adds literals for the markup between them, so call order is
 * render order. The year list, the first month items and the head links are built here as well.
 */
namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class jobseekerregistration_aspx : global::JobSeekerRegistration, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by all instances; once it is true, later constructors skip reading
        /// the string resource and wrapping the dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Object returned by ReadStringResource, shared by all instances. FrameworkInitialize
        /// hands it to SetStringResourcePointer, and the CreateResourceBasedLiteralControl calls
        /// then cut their literals from it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the six virtual paths listed in the constructor; it is built once and
        /// attached to each new instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public jobseekerregistration_aspx() {
            // Set on every instance, before the static check, because it is instance state that
            // the shared fields do not hold.
            this.AppRelativeVirtualPath = "~/JobSeekerRegistration.aspx";
            // Only a constructor that finds the flag false fills the static fields. The flag is
            // set last, after both the resource and the dependencies are stored.
            if ((ASP.jobseekerregistration_aspx.@__initialized == false)) {
                ASP.jobseekerregistration_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Six paths: the page and its code file, then the Footer and Header user controls,
                // each with its code file. Registering them as dependencies ties this page to
                // changes in any of the six.
                dependencies = new string[6];
                dependencies[0] = "~/JobSeekerRegistration.aspx";
                dependencies[1] = "~/JobSeekerRegistration.aspx.cs";
                dependencies[2] = "~/control/Footer.ascx";
                dependencies[3] = "~/control/Footer.ascx.cs";
                dependencies[4] = "~/control/Header.ascx";
                dependencies[5] = "~/control/Header.ascx.cs";
                ASP.jobseekerregistration_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.jobseekerregistration_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds and applies to the current request: 30,000,000 / 86,400
            // ≈ 347 days. It is set on every instance, outside the one-time block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Builds the title element; its text is a LiteralControl child, which the head renders as
        /// the document title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("||--Candidate Registration--||"));
            return @__ctrl;
        }
        
        /// <summary>
        /// First of five stylesheet links, in the head order style.css, style1.css, style2.css,
        /// stylefont.css and finally the accordion sheet. For rules of equal specificity the later
        /// sheet wins, so reordering the calls in Head1 changes which rule applies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // Href is a plain relative path without '~/', so the browser resolves it against the
            // page's own URL.
            @__ctrl.Href = "style/style.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "style/style1.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "style/style2.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "style/stylefont.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Favicon link with rel 'shortcut icon'; unlike the stylesheet links it sets no type
        /// attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "shortcut icon");
            @__ctrl.Href = "image/OnlineJob.ico";
            return @__ctrl;
        }
        
        /// <summary>
        /// Accordion stylesheet, whose file name contains spaces. It is added after the resource
        /// literal, which makes it the last sheet in the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "style/Glossy Accordion Menu.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head in render order: title, a literal with two script tags, four stylesheet
        /// links, the favicon, a literal cut from the string resource, then the accordion
        /// stylesheet. The 'head' argument is the tag name the control renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The script tags are plain markup inside a literal, not server controls, so their src
            // paths are sent exactly as written and resolved by the browser relative to the page
            // URL. Both come before any body content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script language=\"javascript\" src=\"jsclass/worldjobreg.js\" type=\"text/javascr"+
                        "ipt\"></script>  \r\n    <script language=\"javascript\" src=\"jsclass/candirej.js\" typ"+
                        "e=\"text/javascript\"></script>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl6 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl6);
            // First slice of the string resource, at offset 0 with length 714. The birth-date
            // template's first slice starts at 714, so the slices follow one another end to end.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 714, true));
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl7 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl7);
            return @__ctrl;
        }
        
        /// <summary>
        /// EnablePartialRendering set to true lets the UpdatePanels refresh through asynchronous
        /// postbacks instead of full page posts. ScriptManager1 is the first server control added
        /// to the form, ahead of every UpdatePanel, because the panels look up the manager when
        /// they initialise.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            global::Microsoft.Web.UI.ScriptManager @__ctrl = new global::Microsoft.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "ScriptManager1";
            @__ctrl.EnablePartialRendering = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// InitializeAsUserControl ties the header to this page and runs its own initialisation
        /// before the header is given an ID and added to the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.control_header_ascx @__BuildControlHeader1() {
            ASP.control_header_ascx @__ctrl = new ASP.control_header_ascx();
            this.Header1 = @__ctrl;
            ((global::System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "Header1";
            return @__ctrl;
        }
        
        /// <summary>
        /// ImageUrl starts with '~/', so it is resolved against the application root when rendered,
        /// unlike the head's relative stylesheet paths.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControlImage3() {
            global::System.Web.UI.WebControls.Image @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image3";
            @__ctrl.ImageUrl = "~/image/imagesCAHNGRLH.jpg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden error label with the red_text class, an OldLace background and a 1px solid
        /// border. The border colour FromArgb(192, 0, 0) takes red, green and blue with alpha 255,
        /// giving a dark red. While Visible is false the label renders nothing, so showing a
        /// message needs Visible set as well as Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblMsgPass() {
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblMsgPass = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMsgPass";
            @__ctrl.BackColor = global::System.Drawing.Color.OldLace;
            @__ctrl.CssClass = "red_text";
            @__ctrl.Font.Bold = false;
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same styling as lblMsgPass. The two share one cell, separated by a line break, so either
        /// or both can be shown at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblMsg() {
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMsg";
            @__ctrl.BackColor = global::System.Drawing.Color.OldLace;
            @__ctrl.CssClass = "red_text";
            @__ctrl.Font.Bold = false;
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// First-name box, TabIndex 1, which puts it at the start of the keyboard order. The 140px
        /// width set as a Unit decides the drawn width, while Columns 14 only sets the size
        /// attribute. The hint attributes after it ask for a capital first letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtFName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtFName";
            @__ctrl.Columns = 14;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(1));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter First Name With <b>Capital Letter</b>.\', this, event, \'150" +
                    "px\')");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter First Name With <b>Capital Letter</b>.\', this, event, \'150" +
                    "px\')");
            return @__ctrl;
        }
        
        /// <summary>
        /// Middle-name box, TabIndex 2, styled like the first-name box but with Columns 10. The
        /// pixel width keeps all three name boxes at 140px whatever their Columns value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtMName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtMName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtMName";
            @__ctrl.Columns = 10;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(2));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter Middle Name With <b>Capital Letter</b>.\', this, event, \'150" +
                    "px\')");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter Middle Name With <b>Capital Letter</b>.\', this, event, \'150" +
                    "px\')");
            return @__ctrl;
        }
        
        /// <summary>
        /// Last-name box, TabIndex 3. AccessKey '1' lets the browser's access-key combination jump
        /// to it, and the Style attribute is written verbatim as margin-top: 0px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtLName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtLName";
            @__ctrl.AccessKey = "1";
            @__ctrl.Columns = 20;
            @__ctrl.CssClass = "Form_fields";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-top: 0px");
            @__ctrl.TabIndex = ((short)(3));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter Last Name With <b>Capital Letter</b>.\', this, event, \'150" +
                    "px\')");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter Last Name With <b>Capital Letter</b>.\', this, event, \'150" +
                    "px\')");
            return @__ctrl;
        }
        
        /// <summary>
        /// 'Select Year' placeholder with no Value set. A ListItem's Value falls back to its Text,
        /// so an untouched year list posts 'Select Year'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control11() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Select Year";
            return @__ctrl;
        }
        
        /// <summary>
        /// Year items set only Text, so each Value equals its year and this one's SelectedValue is
        /// '1950'. The years run one per item, ascending, from 1950 to 1991.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control12() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1950";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control13() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1951";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1952";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1953";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1954";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1955";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control18() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1956";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control19() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1957";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control20() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1958";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control21() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1959";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control22() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // 1960 sits at index 11 of the list. The rule is index = year − 1949, because 'Select
            // Year' takes index 0 and 1950 takes index 1.
            @__ctrl.Text = "1960";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control23() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1961";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control24() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1962";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control25() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1963";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control26() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1964";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control27() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1965";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control28() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1966";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1967";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1968";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1969";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1970";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control33() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1971";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control34() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1972";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control35() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1973";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control36() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1974";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control37() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1975";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control38() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1976";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control39() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1977";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control40() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1978";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control41() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1979";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control42() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // 1980 is at index 31 by the same rule (1980 − 1949).
            @__ctrl.Text = "1980";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control43() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1981";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control44() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1982";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control45() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1983";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control46() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1984";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control47() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1985";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control48() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1986";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control49() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1987";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control50() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1988";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control51() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1989";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control52() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1990";
            return @__ctrl;
        }
        
        /// <summary>
        /// 1991 is the last item, at index 42. No later year is offered, so a birth year after 1991
        /// cannot be picked from this list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control53() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1991";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 43 year-list items in ascending order: 'Select Year' at index 0, then 42 years
        /// where index k holds 1949 + k, from 1950 at k = 1 to 1991 at k = 42.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.ListItem @__ctrl7 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.ListItem @__ctrl8 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.ListItem @__ctrl9 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.ListItem @__ctrl10 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.ListItem @__ctrl11 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.ListItem @__ctrl12 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl12);
            global::System.Web.UI.WebControls.ListItem @__ctrl13 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl13);
            global::System.Web.UI.WebControls.ListItem @__ctrl14 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl14);
            global::System.Web.UI.WebControls.ListItem @__ctrl15 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl15);
            global::System.Web.UI.WebControls.ListItem @__ctrl16 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl16);
            global::System.Web.UI.WebControls.ListItem @__ctrl17 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl17);
            global::System.Web.UI.WebControls.ListItem @__ctrl18 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl18);
            global::System.Web.UI.WebControls.ListItem @__ctrl19 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl19);
            global::System.Web.UI.WebControls.ListItem @__ctrl20 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl20);
            global::System.Web.UI.WebControls.ListItem @__ctrl21 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl21);
            global::System.Web.UI.WebControls.ListItem @__ctrl22 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl22);
            global::System.Web.UI.WebControls.ListItem @__ctrl23 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl23);
            global::System.Web.UI.WebControls.ListItem @__ctrl24 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl24);
            global::System.Web.UI.WebControls.ListItem @__ctrl25 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl25);
            global::System.Web.UI.WebControls.ListItem @__ctrl26 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl26);
            global::System.Web.UI.WebControls.ListItem @__ctrl27 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl27);
            global::System.Web.UI.WebControls.ListItem @__ctrl28 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl28);
            global::System.Web.UI.WebControls.ListItem @__ctrl29 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl29);
            global::System.Web.UI.WebControls.ListItem @__ctrl30 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl30);
            global::System.Web.UI.WebControls.ListItem @__ctrl31 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl31);
            global::System.Web.UI.WebControls.ListItem @__ctrl32 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl32);
            global::System.Web.UI.WebControls.ListItem @__ctrl33 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl33);
            global::System.Web.UI.WebControls.ListItem @__ctrl34 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl34);
            global::System.Web.UI.WebControls.ListItem @__ctrl35 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl35);
            global::System.Web.UI.WebControls.ListItem @__ctrl36 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl36);
            global::System.Web.UI.WebControls.ListItem @__ctrl37 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl37);
            global::System.Web.UI.WebControls.ListItem @__ctrl38 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl38);
            global::System.Web.UI.WebControls.ListItem @__ctrl39 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl39);
            global::System.Web.UI.WebControls.ListItem @__ctrl40 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl40);
            global::System.Web.UI.WebControls.ListItem @__ctrl41 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl41);
            global::System.Web.UI.WebControls.ListItem @__ctrl42 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl42);
            global::System.Web.UI.WebControls.ListItem @__ctrl43 = this.@__BuildControl__control53();
            @__ctrl.Add(@__ctrl43);
        }
        
        /// <summary>
        /// Year-of-birth DropDownList. It is built here but appended by __control9 to
        /// UpdatePanel1's template, so it sets TemplateControl and the txtBYear field stays null
        /// until that template runs. It has no AutoPostBack or handler, so changing the year causes
        /// no postback, unlike the month list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControltxtBYear() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.txtBYear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtBYear";
            @__ctrl.CssClass = "Form_fields";
            // 144px makes this the widest of the three birth-date lists (month 96px, day 46px),
            // and TabIndex 4 follows the last-name box.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(144, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(4));
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select <b>Year Of Birth</b>.\', this, event, \'150px\')");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select <b>Year Of Birth</b>.\', this, event, \'150px\')");
            // Items are added last, after the hint attributes, through __control10.
            this.@__BuildControl__control10(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// 'Month' placeholder with Value '00', a value no real month uses, so a posted '00' means
        /// no month was chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control55() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Month";
            @__ctrl.Value = "00";
            return @__ctrl;
        }
        
        /// <summary>
        /// January is index 1 of the month list, with Value '01'. __control56 to __control59 cover
        /// January to April, and __control60 onward cover the rest.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control56() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "January";
            @__ctrl.Value = "01";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control57() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "February";
            @__ctrl.Value = "02";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control58() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "March";
            @__ctrl.Value = "03";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control59() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "April";
            @__ctrl.Value = "04";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form in render order: ScriptManager1, the header, a centred table of caption
        /// and field rows, the register and reset buttons, the footer, then the validation summary
        /// and the validators. Each literal carries the markup between two server controls, so a
        /// row's opening tags end one literal and its closing tags start the next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The centred div opened here is closed only after the footer, so the validation
            // controls appended afterwards sit outside the div but inside the form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div align=\"center\">\r\n    "));
            global::Microsoft.Web.UI.ScriptManager @__ctrl1 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            ASP.control_header_ascx @__ctrl2 = this.@__BuildControlHeader1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Opens the layout table with cellpadding 3 and cellspacing 0. From here on, each
            // literal closes the previous cell and row and opens the next row with its td_grey
            // caption cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <table class=\"form\" cellpadding=\"3\" cellspacing=\"0\">\r\n        <tr>\r\n            <td colspan=\"2\">"));
            global::System.Web.UI.WebControls.Image @__ctrl3 = this.@__BuildControlImage3();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td colspan=\"2\">"));
            // Both message labels go in one colspan=2 cell with a <br /> between them, above the
            // first field.
            global::System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControllblMsgPass();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />"));
            global::System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControllblMsg();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">First Name</td>\r\n            <td>"));
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControltxtFName();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Middle Name</td>\r\n            <td>"));
            global::System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControltxtMName();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Last Name</td>\r\n            <td>"));
            global::System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControltxtLName();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Date Of Birth</td>\r\n            <td>"));
            // The Date Of Birth cell holds UpdatePanel1, not the lists themselves. The year, month
            // and day lists and lblMsgYear are therefore children of that panel's template
            // container.
            global::Microsoft.Web.UI.UpdatePanel @__ctrl9 = this.@__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Present Address</td>\r\n            <td>"));
            // The address and PIN rows come next: present address, its PIN, permanent address, its
            // PIN, in the same order as their TabIndex values 7 to 10.
            global::System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControltxtPrAddress();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Present Address PIN Code</td>\r\n            <td>"));
            global::System.Web.UI.WebControls.TextBox @__ctrl11 = this.@__BuildControltxtPrPin();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Permanent Address</td>\r\n            <td>"));
            global::System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControltxtPeAddress();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Permanent Address PIN Code</td>\r\n            <td>"));
            global::System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControltxtPePin();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Gender</td>\r\n            <td>"));
            // Gender sits directly in its cell. The three location rows after it each hold an
            // UpdatePanel: UpdatePanel13 for country, state and district, UpdatePanel3 for
            // residential status, and UpdatePanel12 for current location.
            global::System.Web.UI.WebControls.DropDownList @__ctrl14 = this.@__BuildControldrGender();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Country Live In</td>\r\n            <td>"));
            global::Microsoft.Web.UI.UpdatePanel @__ctrl15 = this.@__BuildControlUpdatePanel13();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Residential Status</td>\r\n            <td>"));
            global::Microsoft.Web.UI.UpdatePanel @__ctrl16 = this.@__BuildControlUpdatePanel3();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Current Location</td>\r\n            <td>"));
            global::Microsoft.Web.UI.UpdatePanel @__ctrl17 = this.@__BuildControlUpdatePanel12();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Contact Number</td>\r\n            <td>"));
            // Contact rows: txtMobile, then txtPhone, each a text box placed straight in the form.
            global::System.Web.UI.WebControls.TextBox @__ctrl18 = this.@__BuildControltxtMobile();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Another Contact Number</td>\r\n            <td>"));
            global::System.Web.UI.WebControls.TextBox @__ctrl19 = this.@__BuildControltxtPhone();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Institution Name</td>\r\n            <td>"));
            // Education rows, each a text box placed straight in the form: institution, board or
            // university, last exam, year of passing, marks obtained and total marks. Highest
            // Qualification then goes in UpdatePanel4.
            global::System.Web.UI.WebControls.TextBox @__ctrl20 = this.@__BuildControltxtIns1();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Board/University Name</td>\r\n            <td>"));
            global::System.Web.UI.WebControls.TextBox @__ctrl21 = this.@__BuildControltxtBoard1();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Exam You Passed Last</td>\r\n            <td>"));
            global::System.Web.UI.WebControls.TextBox @__ctrl22 = this.@__BuildControltxtExam1();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Year Of Passing</td>\r\n            <td>"));
            global::System.Web.UI.WebControls.TextBox @__ctrl23 = this.@__BuildControltxtQYear1();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Marks Obtained</td>\r\n            <td>"));
            global::System.Web.UI.WebControls.TextBox @__ctrl24 = this.@__BuildControltxtMarks1();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Total Marks</td>\r\n            <td>"));
            global::System.Web.UI.WebControls.TextBox @__ctrl25 = this.@__BuildControltxtOut1();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Highest Qualification</td>\r\n            <td>"));
            global::Microsoft.Web.UI.UpdatePanel @__ctrl26 = this.@__BuildControlUpdatePanel4();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Passport</td>\r\n            <td>"));
            // Passport is a yes/no pair of RadioButtons separated by &nbsp;. It is followed by a
            // full-width row holding the panel from BuildUpdatePanel8.
            global::System.Web.UI.WebControls.RadioButton @__ctrl27 = this.@__BuildControlrbPassYes();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            global::System.Web.UI.WebControls.RadioButton @__ctrl28 = this.@__BuildControlrbPassNo();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td colspan=\"2\">"));
            global::Microsoft.Web.UI.UpdatePanel @__ctrl29 = this.BuildUpdatePanel8();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Profession</td>\r\n            <td>"));
            // Profession is a DropDownList placed directly in its cell. Job Category after it sits
            // in UpdatePanel11, and Year Of Experience in UpdatePanel6.
            global::System.Web.UI.WebControls.DropDownList @__ctrl30 = this.BuildProfessionList();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Job Category</td>\r\n            <td>"));
            global::Microsoft.Web.UI.UpdatePanel @__ctrl31 = this.BuildUpdatePanel11();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Experience Status</td>\r\n            <td>"));
            global::System.Web.UI.WebControls.DropDownList @__ctrl32 = this.BuildExperienceStatusList();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Year Of Experience</td>\r\n            <td>"));
            global::Microsoft.Web.UI.UpdatePanel @__ctrl33 = this.BuildUpdatePanel6();
            @__parser.AddParsedSubObject(@__ctrl33);
            // This row's caption cell, td_grey, holds UpdatePanel5 instead of fixed caption text,
            // and its value cell holds UpdatePanel9, so both cells of the row are panels.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">"));
            global::Microsoft.Web.UI.UpdatePanel @__ctrl34 = this.@__BuildControlUpdatePanel5();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>"));
            global::Microsoft.Web.UI.UpdatePanel @__ctrl35 = this.@__BuildControlUpdatePanel9();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Computer Knowledge</td>\r\n            <td>"));
            // Computer Knowledge is another RadioButton pair, followed by a full-width row with
            // UpdatePanel7.
            global::System.Web.UI.WebControls.RadioButton @__ctrl36 = this.@__BuildControlrbComputerYes();
            @__parser.AddParsedSubObject(@__ctrl36);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            global::System.Web.UI.WebControls.RadioButton @__ctrl37 = this.@__BuildControlrbComputerNo();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td colspan=\"2\">"));
            global::Microsoft.Web.UI.UpdatePanel @__ctrl38 = this.@__BuildControlUpdatePanel7();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Email Address</td>\r\n            <td>"));
            // The email box and lblEmail share a cell, with the label under the box after a line
            // break.
            global::System.Web.UI.WebControls.TextBox @__ctrl39 = this.@__BuildControltxtEmail();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />"));
            global::System.Web.UI.WebControls.Label @__ctrl40 = this.@__BuildControllblEmail();
            @__parser.AddParsedSubObject(@__ctrl40);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Password</td>\r\n            <td>"));
            // Password and confirm-password boxes, then a row with an empty caption cell holding
            // UpdatePanel10.
            global::System.Web.UI.WebControls.TextBox @__ctrl41 = this.@__BuildControltxtPass();
            @__parser.AddParsedSubObject(@__ctrl41);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\">Confirm Password</td>\r\n            <td>"));
            global::System.Web.UI.WebControls.TextBox @__ctrl42 = this.@__BuildControltxtConPass();
            @__parser.AddParsedSubObject(@__ctrl42);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"td_grey\"></td>\r\n            <td>"));
            global::Microsoft.Web.UI.UpdatePanel @__ctrl43 = this.@__BuildControlUpdatePanel10();
            @__parser.AddParsedSubObject(@__ctrl43);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td colspan=\"2\" align=\"center\">"));
            // The Register and Reset image buttons sit centred in a colspan=2 cell, separated by
            // &nbsp;. The table closes right after them and the footer follows.
            global::System.Web.UI.WebControls.ImageButton @__ctrl44 = this.@__BuildControlbtnRegister();
            @__parser.AddParsedSubObject(@__ctrl44);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            global::System.Web.UI.WebControls.ImageButton @__ctrl45 = this.@__BuildControlbtnReset();
            @__parser.AddParsedSubObject(@__ctrl45);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n    </table>\r\n    "));
            ASP.control_footer_ascx @__ctrl46 = this.@__BuildControlFooter1();
            @__parser.AddParsedSubObject(@__ctrl46);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            // The summary and the validators after it stay inside the form but outside the centred
            // div. A validator's place in the tree does not decide which field it checks, because
            // each one is tied to its control by ID.
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl47 = this.@__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(@__ctrl47);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // A RequiredFieldValidator fails only when the trimmed value equals its InitialValue,
            // which is empty by default. For lists whose placeholder posts a non-empty value such
            // as 'Select Year', '00', 'Day', 'Select' or '0', the check catches an untouched list
            // only if InitialValue is set to that placeholder.
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl48 = this.@__BuildControlREQVFName();
            @__parser.AddParsedSubObject(@__ctrl48);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl49 = this.@__BuildControlREQVLName();
            @__parser.AddParsedSubObject(@__ctrl49);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl50 = this.@__BuildControlREQVBYear();
            @__parser.AddParsedSubObject(@__ctrl50);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl51 = this.@__BuildControlREQVBMonth();
            @__parser.AddParsedSubObject(@__ctrl51);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl52 = this.@__BuildControlREQVBDay();
            @__parser.AddParsedSubObject(@__ctrl52);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl53 = this.@__BuildControlREQVPreAddr();
            @__parser.AddParsedSubObject(@__ctrl53);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl54 = this.@__BuildControlREQVPrPin();
            @__parser.AddParsedSubObject(@__ctrl54);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // A RegularExpressionValidator passes empty input, so it checks format only once
            // something is entered. Whether a field may be empty is left to a
            // RequiredFieldValidator.
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl55 = this.@__BuildControlRegularExpressionValidator4();
            @__parser.AddParsedSubObject(@__ctrl55);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl56 = this.@__BuildControlREQVPeAddress();
            @__parser.AddParsedSubObject(@__ctrl56);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl57 = this.@__BuildControlRequiredFieldValidator9();
            @__parser.AddParsedSubObject(@__ctrl57);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl58 = this.@__BuildControlRegularExpressionValidator5();
            @__parser.AddParsedSubObject(@__ctrl58);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl59 = this.@__BuildControlRequiredFieldValidator1();
            @__parser.AddParsedSubObject(@__ctrl59);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl60 = this.@__BuildControlRequiredFieldValidator6();
            @__parser.AddParsedSubObject(@__ctrl60);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl61 = this.@__BuildControlRequiredFieldValidator7();
            @__parser.AddParsedSubObject(@__ctrl61);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl62 = this.@__BuildControlRequiredFieldValidator8();
            @__parser.AddParsedSubObject(@__ctrl62);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl63 = this.@__BuildControlRequiredFieldValidator10();
            @__parser.AddParsedSubObject(@__ctrl63);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl64 = this.@__BuildControlREQVCitizenshio();
            @__parser.AddParsedSubObject(@__ctrl64);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl65 = this.@__BuildControlREQVCurCountry();
            @__parser.AddParsedSubObject(@__ctrl65);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl66 = this.@__BuildControlRequiredFieldValidator11();
            @__parser.AddParsedSubObject(@__ctrl66);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl67 = this.@__BuildControlRequiredFieldValidator12();
            @__parser.AddParsedSubObject(@__ctrl67);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl68 = this.@__BuildControlREQVMobile();
            @__parser.AddParsedSubObject(@__ctrl68);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl69 = this.@__BuildControlREGMobile();
            @__parser.AddParsedSubObject(@__ctrl69);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl70 = this.@__BuildControlREQVPhone();
            @__parser.AddParsedSubObject(@__ctrl70);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl71 = this.@__BuildControlREGVPhone();
            @__parser.AddParsedSubObject(@__ctrl71);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl72 = this.@__BuildControlREQVIns();
            @__parser.AddParsedSubObject(@__ctrl72);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl73 = this.@__BuildControlREQVtxtBoard();
            @__parser.AddParsedSubObject(@__ctrl73);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl74 = this.@__BuildControlREQVExam();
            @__parser.AddParsedSubObject(@__ctrl74);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl75 = this.@__BuildControlREQVYOfPass();
            @__parser.AddParsedSubObject(@__ctrl75);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl76 = this.@__BuildControlRegularExpressionValidator6();
            @__parser.AddParsedSubObject(@__ctrl76);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl77 = this.@__BuildControlREQVMarks();
            @__parser.AddParsedSubObject(@__ctrl77);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl78 = this.@__BuildControlRegularExpressionValidator7();
            @__parser.AddParsedSubObject(@__ctrl78);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // A CompareValidator also passes when its control is empty, and it runs independently
            // of the other validators listed around it.
            global::System.Web.UI.WebControls.CompareValidator @__ctrl79 = this.@__BuildControlCOMVtxtOutMarks();
            @__parser.AddParsedSubObject(@__ctrl79);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl80 = this.@__BuildControlREQVOutOf();
            @__parser.AddParsedSubObject(@__ctrl80);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl81 = this.@__BuildControlRegularExpressionValidator8();
            @__parser.AddParsedSubObject(@__ctrl81);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl82 = this.@__BuildControlRequiredFieldValidator5();
            @__parser.AddParsedSubObject(@__ctrl82);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl83 = this.@__BuildControlRequiredFieldValidator17();
            @__parser.AddParsedSubObject(@__ctrl83);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl84 = this.@__BuildControlRequiredFieldValidator13();
            @__parser.AddParsedSubObject(@__ctrl84);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl85 = this.@__BuildControlRequiredFieldValidator14();
            @__parser.AddParsedSubObject(@__ctrl85);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl86 = this.@__BuildControlRegularExpressionValidator9();
            @__parser.AddParsedSubObject(@__ctrl86);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl87 = this.@__BuildControlRequiredFieldValidator15();
            @__parser.AddParsedSubObject(@__ctrl87);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl88 = this.@__BuildControlRequiredFieldValidator16();
            @__parser.AddParsedSubObject(@__ctrl88);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl89 = this.@__BuildControlRequiredFieldValidator18();
            @__parser.AddParsedSubObject(@__ctrl89);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl90 = this.@__BuildControlRequiredFieldValidator19();
            @__parser.AddParsedSubObject(@__ctrl90);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl91 = this.@__BuildControlRequiredFieldValidator20();
            @__parser.AddParsedSubObject(@__ctrl91);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl92 = this.@__BuildControlRequiredFieldValidator21();
            @__parser.AddParsedSubObject(@__ctrl92);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl93 = this.@__BuildControlRequiredFieldValidator22();
            @__parser.AddParsedSubObject(@__ctrl93);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl94 = this.@__BuildControlREQVCompanyInfo();
            @__parser.AddParsedSubObject(@__ctrl94);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl95 = this.@__BuildControlRequiredFieldValidator4();
            @__parser.AddParsedSubObject(@__ctrl95);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl96 = this.@__BuildControlRequiredFieldValidator2();
            @__parser.AddParsedSubObject(@__ctrl96);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl97 = this.@__BuildControlRegularExpressionValidator11();
            @__parser.AddParsedSubObject(@__ctrl97);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl98 = this.@__BuildControlRequiredFieldValidator3();
            @__parser.AddParsedSubObject(@__ctrl98);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl99 = this.@__BuildControlRegularExpressionValidator10();
            @__parser.AddParsedSubObject(@__ctrl99);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl100 = this.@__BuildControlREQVEmail();
            @__parser.AddParsedSubObject(@__ctrl100);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl101 = this.@__BuildControlREGVEmail();
            @__parser.AddParsedSubObject(@__ctrl101);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl102 = this.@__BuildControlREQPass();
            @__parser.AddParsedSubObject(@__ctrl102);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl103 = this.@__BuildControlREQConPass();
            @__parser.AddParsedSubObject(@__ctrl103);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // Last validator in the form; the literal after it ends the form's content.
            global::System.Web.UI.WebControls.CompareValidator @__ctrl104 = this.@__BuildControlCOMPassword();
            @__parser.AddParsedSubObject(@__ctrl104);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's own children in render order. These are a literal with the XHTML 1.0
        /// Transitional doctype and the opening html tag, the head from Head1, the opening body
        /// literal, the form from form1, and the closing body and html literal. It runs inside
        /// FrameworkInitialize, after the string-resource pointer is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(jobseekerregistration_aspx @__ctrl) {
            // As EnableEventValidation="false" in the page directive: Mono's RadioButton checks event
            // validation even when its group posts no value, which fails every postback made while a
            // radio group is still unchecked.
            @__ctrl.EnableEventValidation = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Runs the base initialisation first, then points the page at the shared string resource.
        /// Building the tree calls CreateResourceBasedLiteralControl, which reads through that
        /// pointer, so the pointer has to be set before __BuildControlTree runs. The file
        /// dependencies from the constructor are attached last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.jobseekerregistration_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.jobseekerregistration_aspx.@__fileDependencies);
        }
    }
}
