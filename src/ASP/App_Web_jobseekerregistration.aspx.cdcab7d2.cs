namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class jobseekerregistration_aspx : global::JobSeekerRegistration, System.Web.IHttpHandler {
        
        /// <summary>
        /// These three statics are shared by every instance of the page class in the application
        /// domain. __initialized gates the one-time setup in the constructor. Once it is true,
        /// later instances reuse the stored string resource and dependency list instead of building
        /// them again.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public jobseekerregistration_aspx() {
            // The app-relative path is set on every construction, outside the one-time block, so
            // each instance carries it whatever the static flag says.
            this.AppRelativeVirtualPath = "~/JobSeekerRegistration.aspx";
            // Only a construction that finds the flag false runs this block. The flag is assigned
            // last, after both statics, so an instance on the same thread never sees it true while
            // the statics are still unset.
            if ((ASP.jobseekerregistration_aspx.@__initialized == false)) {
                ASP.jobseekerregistration_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Six entries: the page's markup and code file, plus the Footer and Header user
                // controls with their code files. A file left off this list is not among the
                // page's wrapped file dependencies.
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
            // ScriptTimeout is measured in seconds, so 30,000,000 s is about 347 days (30,000,000
            // / 86,400 ≈ 347.2). It sits outside the one-time block and runs on every
            // construction. ASP.NET enforces it only when debug compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("||--Candidate Registration--||"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "shortcut icon");
            @__ctrl.Href = "image/OnlineJob.ico";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "style/Glossy Accordion Menu.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The two script files load in head order, worldjobreg.js before candirej.js. The
            // field handlers below call showhint, and it has to exist on the client by the time a
            // field is hovered or focused.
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
            // This inserts markup taken from the page's string resource: 714 characters starting
            // at offset 0. The offset and length must match that resource exactly, or the head
            // receives a cut-off or unrelated span. It sits between the icon link and the
            // accordion stylesheet, and that is where it renders.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 714, true));
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl7 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl7);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            global::Microsoft.Web.UI.ScriptManager @__ctrl = new global::Microsoft.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "ScriptManager1";
            @__ctrl.EnablePartialRendering = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.control_header_ascx @__BuildControlHeader1() {
            ASP.control_header_ascx @__ctrl = new ASP.control_header_ascx();
            this.Header1 = @__ctrl;
            ((global::System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "Header1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControlImage3() {
            global::System.Web.UI.WebControls.Image @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image3 = @__ctrl;
            // The stylesheet-theme skin is applied before any other property. Every value set
            // after it therefore overrides the skin instead of being overwritten by it. Each
            // builder that calls ApplyStyleSheetSkin keeps this same order.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image3";
            // The "~/" prefix is resolved from the application root, not from the folder of the
            // requested page.
            @__ctrl.ImageUrl = "~/image/imagesCAHNGRLH.jpg";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblMsgPass() {
            // The label is hidden at creation. A control with Visible false renders no markup at
            // all, so client script cannot find it until server code makes it visible.
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblMsgPass = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMsgPass";
            @__ctrl.BackColor = global::System.Drawing.Color.OldLace;
            @__ctrl.CssClass = "red_text";
            @__ctrl.Font.Bold = false;
            // FromArgb with three components takes red, green and blue, with alpha fixed at 255.
            // (192, 0, 0) is #C00000, a dark red border.
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblMsg() {
            // The styling matches lblMsgPass value for value: OldLace background, red_text class,
            // normal weight, and a 1px solid #C00000 border. It also starts hidden.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtFName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtFName";
            // Width is emitted as a CSS width, which browsers apply over the size attribute that
            // Columns produces. The three name boxes therefore all render 140px wide even though
            // Columns is 14, 10 and 20.
            @__ctrl.Columns = 14;
            @__ctrl.CssClass = "Form_fields";
            // TabIndex runs 1 to 4 across first name, middle name, last name and birth year.
            // Renumbering one field means shifting the others to keep that order.
            @__ctrl.TabIndex = ((short)(1));
            // The attributes below render verbatim on the input. The hint is HTML inside a
            // single-quoted JavaScript string, so an apostrophe in the message text has to be
            // escaped or it ends the string early. Both onmouseover and onfocus show the hint, so
            // tabbing into the field shows it as well as hovering.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter First Name With <b>Capital Letter</b>.\', this, event, \'150" +
                    "px\')");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter First Name With <b>Capital Letter</b>.\', this, event, \'150" +
                    "px\')");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtMName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtMName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtMName";
            @__ctrl.Columns = 10;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(2));
            // The middle-name box uses the same 140px width and hint handlers as the first-name
            // box. Only the message text and TabIndex 2 differ.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter Middle Name With <b>Capital Letter</b>.\', this, event, \'150" +
                    "px\')");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter Middle Name With <b>Capital Letter</b>.\', this, event, \'150" +
                    "px\')");
            return @__ctrl;
        }
        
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
            // TabIndex 3 places the last-name box after first and middle name in keyboard order.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control11() {
            // This placeholder sets no Value, and an unset ListItem Value falls back to its Text.
            // Choosing it therefore posts "Select Year", not an empty string.
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Select Year";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control12() {
            // Each year builder creates one item whose Text is the year as a string. The builders
            // run in numeric order, 1950 first.
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Year items set only Text, so each Value equals its Text: choosing "1950" posts
            // "1950".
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control53() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1991";
            return @__ctrl;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControltxtBYear() {
            // The year field is a DropDownList even though its name starts with txt. It also
            // shares the Form_fields class used by the name boxes.
            global::System.Web.UI.WebControls.DropDownList @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.txtBYear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtBYear";
            @__ctrl.CssClass = "Form_fields";
            // The year list is 144px wide, 4px wider than the 140px name boxes above it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(144, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(4));
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select <b>Year Of Birth</b>.\', this, event, \'150px\')");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select <b>Year Of Birth</b>.\', this, event, \'150px\')");
            // Items are added after the attributes are set. The type, class and hint handlers
            // belong to the <select> element itself, not to its options.
            this.@__BuildControl__control10(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control55() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // The month placeholder posts "00", which lies outside 01–12. It can be told apart
            // from a real month by its value alone.
            @__ctrl.Text = "Month";
            // The placeholder sets an explicit Value, unlike the year placeholder, so its posted
            // value does not fall back to the text "Month".
            @__ctrl.Value = "00";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control56() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "January";
            // Month values are two-digit, zero-padded strings: January posts "01", not "1". Here
            // Text and Value differ, unlike the year list where they are the same.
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
    }
}
