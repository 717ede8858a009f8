/*
 * Builds the contact, education and passport section of the job seeker registration page as a tree
 * of server controls. Each builder creates one control, stores it in the matching page field,
 * applies the stylesheet skin before its own settings so those settings win, and returns it. The
 * parent adds children with AddParsedSubObject, and that call order is the render order. State,
 * district and qualification controls live inside two UpdatePanel templates and are created only
 * when each panel instantiates its template. Change events on the state list, the qualification
 * list and both passport radio buttons are wired to page handlers.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///jobseekerregistration_aspx 的源代码类。
    ///</summary>
    public partial class jobseekerregistration_aspx : global::JobSeekerRegistration, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the current-location state list and stores it in drState1 at once, so the field
        /// points at this instance before any property or event is set. DebuggerNonUserCode marks
        /// the method as non-user code, so with Just My Code on the debugger steps over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldrState1() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.drState1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // ApplyStyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            // 
            // drState1
            // 
            @__ctrl.ID = "drState1";
            // AutoPostBack posts the form as soon as a different state is picked, which lets
            // drState1_SelectedIndexChanged run while the user is still filling the form. Without
            // it the change event would wait for the next submit.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "Form_fields";
            // Text and value both come from the State_nm column of whatever source is bound, so
            // SelectedValue is the state name itself: a row with State_nm "X" yields an item whose
            // text and value are both "X".
            @__ctrl.DataTextField = "State_nm";
            @__ctrl.DataValueField = "State_nm";
            // Tab order in this section runs without gaps from 18 here to 33 on txtPYear, in the
            // order the builders appear. Inserting a field in between means shifting every later
            // TabIndex.
            @__ctrl.TabIndex = ((short)(18));
            // Most fields in this section share a fixed 140-pixel width so the columns line up;
            // drQualification is the exception at 144.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes[@"type"] = "text";
            @__ctrl.Attributes[@"class"] = "hintanchor";
            // The hint reaches the client-side showhint function as a single-quoted JavaScript
            // string holding HTML. Tags such as b render in the tooltip, but an apostrophe in a
            // new message would close the string early. The same hint is attached to focus so
            // keyboard users tabbing in see it too.
            @__ctrl.Attributes[@"onmouseover"] = "showhint(\'Please Select <b>State</b> Of Current Location.\', this, event, \'150px\')";
            @__ctrl.Attributes[@"onfocus"] = "showhint(\'Please Select <b>State</b> Of Current Location.\', this, event, \'150px\')";
            // Routes the change posted by AutoPostBack to drState1_SelectedIndexChanged on this
            // page.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.drState1_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the district list and stores it in drDistrict1; text and value both come from
        /// the Dist_nm column of its bound source. It has no AutoPostBack and no change handler, so
        /// a district choice only reaches the server with a postback raised by some other control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldrDistrict1() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.drDistrict1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // ApplyStyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            // 
            // drDistrict1
            // 
            @__ctrl.ID = "drDistrict1";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.DataTextField = "Dist_nm";
            @__ctrl.DataValueField = "Dist_nm";
            @__ctrl.TabIndex = ((short)(19));
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes[@"type"] = "text";
            @__ctrl.Attributes[@"class"] = "hintanchor";
            @__ctrl.Attributes[@"onmouseover"] = "showhint(\'Please Select <b>District</b> Of Current Location.\', this, event, \'150px\')";
            @__ctrl.Attributes[@"onfocus"] = "showhint(\'Please Select <b>District</b> Of Current Location.\', this, event, \'150px\')";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel12's content: a one-row table whose three cells hold the country, state
        /// and district lists, left to right in the order they are added. Each run of this template
        /// method calls the three builders again, so drState1 and drDistrict1 point at the lists
        /// from the latest instantiation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control83(global::System.Web.UI.Control __ctrl) {
            // Children go in through the parser interface in markup order. The literal strings are
            // raw HTML, and their opening and closing td tags must stay balanced around the
            // controls placed between them.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <table style=\"width: 495px\">\r\n                                <tr" +
                        ">\r\n                                    <td style=\"text-align: left\">\r\n             " +
                        "                           "));
            // The country list takes the first cell.
            global::System.Web.UI.WebControls.DropDownList ctrl1 = this.__BuildControldrCountryCTZEN1();
            __parser.AddParsedSubObject(ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: left\">\r\n    " +
                        "                                    "));
            global::System.Web.UI.WebControls.DropDownList ctrl2 = this.__BuildControldrState1();
            __parser.AddParsedSubObject(ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: left\">\r\n    " +
                        "                                    "));
            global::System.Web.UI.WebControls.DropDownList ctrl3 = this.__BuildControldrDistrict1();
            __parser.AddParsedSubObject(ctrl3);
            // This literal closes the last cell, the row and the table opened at the start.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                            </table>" +
                        "\r\n                        "));
        }
        
        /// <summary>
        /// Creates UpdatePanel12 and stores it in the page field. The content template wraps
        /// __BuildControl__control83 in a CompiledTemplateBuilder, so the three location lists are
        /// not built here but when the panel instantiates its template; until then drState1 and
        /// drDistrict1 stay unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.Web.UI.UpdatePanel __BuildControlUpdatePanel12() {
            global::Microsoft.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::Microsoft.Web.UI.UpdatePanel();
            this.UpdatePanel12 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control83));
            @__ctrl.ID = "UpdatePanel12";
            // Conditional mode means the panel is not refreshed on every partial postback of the
            // page, only when it is triggered to update.
            @__ctrl.Mode = global::Microsoft.Web.UI.UpdatePanelMode.Conditional;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first contact number box and stores it in txtMobile; btnRegister_Click saves
        /// its text unchanged in the Mobile column. The hint offers two forms, a code-and-landline
        /// number or a +91 prefix with a mobile number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtMobile() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtMobile = @__ctrl;
            // 
            // ApplyStyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            // 
            // txtMobile
            // 
            @__ctrl.ID = "txtMobile";
            // Columns suggests a 15-character box, but the pixel Width set below renders as a
            // style and governs the displayed width.
            @__ctrl.Columns = 15;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(20));
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes[@"type"] = "text";
            @__ctrl.Attributes[@"class"] = "hintanchor";
            @__ctrl.Attributes[@"onmouseover"] = "showhint(\'Please Enter Contact Number.<b>eg.</b>[Code Number]-[Land Number] or [+91]" +
                "[Mobile Number]\', this, event, \'150px\')";
            // The focus hint repeats the mouseover hint, so it appears whether the box is reached
            // by mouse or by keyboard.
            @__ctrl.Attributes[@"onfocus"] = "showhint(\'Please Enter Contact Number.<b>eg.</b>[Code number]-[Land Number] or [+91][" +
                "Mobile Number]\', this, event, \'150px\')";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second contact number box in txtPhone, laid out like txtMobile one tab stop
        /// later; its text goes to the Phone column on registration.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPhone() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPhone = @__ctrl;
            // 
            // ApplyStyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            // 
            // txtPhone
            // 
            @__ctrl.ID = "txtPhone";
            @__ctrl.Columns = 15;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(21));
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes[@"type"] = "text";
            @__ctrl.Attributes[@"class"] = "hintanchor";
            @__ctrl.Attributes[@"onmouseover"] = "showhint(\'Please Enter Another Number.<b>eg.</b>[Code number]-[Land Number] or [+91][M" +
                "obile Number]\', this, event, \'150px\')";
            @__ctrl.Attributes[@"onfocus"] = "showhint(\'Please Enter Another Number.<b>eg.</b>[Code number]-[Land Number] or [+91][" +
                "Mobile Number]\', this, event, \'150px\')";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the institution box in txtIns1, the first of six education fields.
        /// btnRegister_Click stores the six (institution, board, exam, passing year, marks, out-of
        /// marks) in that order in the Institution to OutOf columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtIns1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtIns1 = @__ctrl;
            // 
            // ApplyStyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            // 
            // txtIns1
            // 
            @__ctrl.ID = "txtIns1";
            @__ctrl.Columns = 20;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(22));
            // SingleLine is already the default text mode, so this only makes the choice explicit;
            // MultiLine would render a textarea instead of an input.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes[@"type"] = "text";
            @__ctrl.Attributes[@"class"] = "hintanchor";
            @__ctrl.Attributes[@"onmouseover"] = "showhint(\'Please Enter Institution Name.\', this, event, \'150px\')";
            @__ctrl.Attributes[@"onfocus"] = "showhint(\'Please Enter Institution Name.\', this, event, \'150px\')";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the board or university box in txtBoard1, saved as the Board column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtBoard1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtBoard1 = @__ctrl;
            // 
            // ApplyStyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            // 
            // txtBoard1
            // 
            @__ctrl.ID = "txtBoard1";
            @__ctrl.Columns = 20;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(23));
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes[@"type"] = "text";
            @__ctrl.Attributes[@"class"] = "hintanchor";
            @__ctrl.Attributes[@"onmouseover"] = "showhint(\'Please Enter Board/University Name.\', this, event, \'150px\')";
            @__ctrl.Attributes[@"onfocus"] = "showhint(\'Please Enter Board/University Name.\', this, event, \'150px\')";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the box for the last exam passed in txtExam1, saved as the Exam column. Columns
        /// 10 is narrower than the institution and board boxes, but the common 140-pixel width
        /// still applies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtExam1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtExam1 = @__ctrl;
            // 
            // ApplyStyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            // 
            // txtExam1
            // 
            @__ctrl.ID = "txtExam1";
            @__ctrl.Columns = 10;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(24));
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes[@"type"] = "text";
            @__ctrl.Attributes[@"class"] = "hintanchor";
            @__ctrl.Attributes[@"onmouseover"] = "showhint(\'Please Enter Name Of Exam You Passed Last.\', this, event, \'150px\')";
            @__ctrl.Attributes[@"onfocus"] = "showhint(\'Please Enter Name Of Exam You Passed Last.\', this, event, \'150px\')";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the passing year box in txtQYear1, saved as PassingYear. Columns 4 only sizes
        /// the box for a four-digit year; it does not cap how much is typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtQYear1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtQYear1 = @__ctrl;
            // 
            // ApplyStyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            // 
            // txtQYear1
            // 
            @__ctrl.ID = "txtQYear1";
            @__ctrl.Columns = 4;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(25));
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes[@"type"] = "text";
            @__ctrl.Attributes[@"class"] = "hintanchor";
            @__ctrl.Attributes[@"onmouseover"] = "showhint(\'Please Enter Year Of Passing.\', this, event, \'150px\')";
            @__ctrl.Attributes[@"onfocus"] = "showhint(\'Please Enter Year OF Passing.\', this, event, \'150px\')";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the marks box in txtMarks1; its text is stored as typed in the Marks column,
        /// alongside txtOut1 in OutOf.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtMarks1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtMarks1 = @__ctrl;
            // 
            // ApplyStyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            // 
            // txtMarks1
            // 
            @__ctrl.ID = "txtMarks1";
            @__ctrl.Columns = 5;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(26));
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes[@"type"] = "text";
            @__ctrl.Attributes[@"class"] = "hintanchor";
            @__ctrl.Attributes[@"onmouseover"] = "showhint(\'Please Enter <b>Marks</b> You Got In Above Mentioned Exam. <b>Your Marks" +
                " Must Be Greater Than Total Marks</b>\', this, event, \'150px\')";
            @__ctrl.Attributes[@"onfocus"] = "showhint(\'Please Enter <b>Marks</b> You Got In Above Mentioned Exam. <b>Your Marks Mus" +
                "t Be Greater Than Total Marks</b>\', this, event, \'150px\')";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the out-of marks box in txtOut1, the total for the exam named in txtExam1,
        /// stored in the OutOf column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtOut1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtOut1 = @__ctrl;
            // 
            // ApplyStyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            // 
            // txtOut1
            // 
            @__ctrl.ID = "txtOut1";
            @__ctrl.Columns = 5;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(27));
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes[@"type"] = "text";
            @__ctrl.Attributes[@"class"] = "hintanchor";
            @__ctrl.Attributes[@"onmouseover"] = "showhint(\'Please Enter <b>Out Of Marks</b> In Above Mention Exam.\', this, event, \'150" +
                "px\')";
            @__ctrl.Attributes[@"onfocus"] = "showhint(\'Please Enter <b>Out Of Marks</b> In Above Mention Exam.\', this, event, \'150p" +
                "x\')";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the single declared item of drQualification, the prompt shown before a
        /// qualification is picked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control86() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Page_Load binds the list over this item and leads it with the same text and the
            // value "0", the "no choice made" value of RequiredFieldValidator5.
            @__ctrl.Text = "Select Qualifiaction";
            // Value repeats the text, including its spelling, so any code that compares
            // SelectedValue against this prompt must use this exact string.
            @__ctrl.Value = "Select Qualifiaction";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the prompt item to the collection it is given, which is drQualification's Items.
        /// AppendDataBoundItems is not set on the list, so a later DataBind clears this item and
        /// keeps only bound rows; whatever binds must put a prompt back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            
            global::System.Web.UI.WebControls.ListItem ctrl0 = this.__BuildControl__control86();
            __ctrl.Add(ctrl0);
        }
        
        /// <summary>
        /// Creates the highest-qualification list in drQualification, inside UpdatePanel4. Its
        /// Items start with the prompt from __BuildControl__control85, and bound rows take text and
        /// value from column A. AutoPostBack sends each new choice to
        /// drQualification_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldrQualification() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.drQualification = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // ApplyStyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            // 
            // drQualification
            // 
            @__ctrl.ID = "drQualification";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.DataTextField = "A";
            @__ctrl.DataValueField = "A";
            @__ctrl.TabIndex = ((short)(28));
            // 144 pixels, slightly wider than the 140 used by the other fields in the section.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(144D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes[@"type"] = "text";
            @__ctrl.Attributes[@"class"] = "hintanchor";
            @__ctrl.Attributes[@"onmouseover"] = "showhint(\'Please Select Highest Qualification.\', this, event, \'150px\')";
            @__ctrl.Attributes[@"onfocus"] = "showhint(\'Please Select Highest Qualification.\', this, event, \'150px\')";
            this.__BuildControl__control85(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.drQualification_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtHQ, the free-text qualification box that its hint ties to choosing Other. It
        /// starts with Visible false, so it is not rendered at all and only server code running
        /// during a postback can bring it onto the page; the qualification list's AutoPostBack
        /// provides that postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtHQ() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtHQ = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // ApplyStyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            // 
            // txtHQ
            // 
            @__ctrl.ID = "txtHQ";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(29));
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes[@"type"] = "text";
            @__ctrl.Attributes[@"class"] = "hintanchor";
            @__ctrl.Attributes[@"onmouseover"] = "showhint(\'Please Enter Qualification If You Select <b>Other</b>.\', this, event, \'15" +
                "0px\')";
            @__ctrl.Attributes[@"onfocus"] = "showhint(\'Please Enter Qualification If You Select <b>Other</b>.\', this, event, \'150" +
                "px\')";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel4's content: a one-cell table holding the qualification list, then a
        /// block of markup from the page's resource text, then txtHQ, then the closing tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control84(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <table style=\"width: 471px\">\r\n                                <tr" +
                        ">\r\n                                    <td class=\"style17\">\r\n                    " +
                        "                    "));
            global::System.Web.UI.WebControls.DropDownList ctrl4 = this.__BuildControldrQualification();
            __parser.AddParsedSubObject(ctrl4);
            // CreateResourceBasedLiteralControl takes an offset and a size into the page's stored
            // resource text and emits that slice as literal markup, so both arguments must keep
            // matching that text.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1611, 540, true));
            global::System.Web.UI.WebControls.TextBox ctrl5 = this.__BuildControltxtHQ();
            __parser.AddParsedSubObject(ctrl5);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n   " +
                        "                         </table>\r\n                        "));
        }
        
        /// <summary>
        /// Creates UpdatePanel4 and stores it in the page field. Its content template wraps
        /// __BuildControl__control84, so drQualification and txtHQ are created only when the panel
        /// instantiates that template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            global::Microsoft.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::Microsoft.Web.UI.UpdatePanel();
            this.UpdatePanel4 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control84));
            @__ctrl.ID = "UpdatePanel4";
            @__ctrl.Mode = global::Microsoft.Web.UI.UpdatePanelMode.Conditional;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Yes choice of the passport question in rbPassYes. It shares the group name
        /// rbPass1 with rbPassNo, so the browser lets only one of the two be checked. Neither
        /// starts checked, and btnRegister_Click records that case as an empty answer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbPassYes() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbPassYes = @__ctrl;
            // 
            // ApplyStyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            // 
            // rbPassYes
            // 
            @__ctrl.ID = "rbPassYes";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "td_grey";
            @__ctrl.Font.Bold = true;
            @__ctrl.GroupName = "rbPass1";
            @__ctrl.TabIndex = ((short)(30));
            @__ctrl.Text = "Yes, I have Passport";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(208D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack on, a click posts at once and runs rbPassYes_CheckedChanged, which
            // enables drProfessional.
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.rbPassYes_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the No choice in rbPassNo, in the same group rbPass1; its CheckedChanged handler
        /// disables drProfessional.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbPassNo() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbPassNo = @__ctrl;
            // 
            // ApplyStyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            // 
            // rbPassNo
            // 
            @__ctrl.ID = "rbPassNo";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "td_grey";
            @__ctrl.Font.Bold = true;
            @__ctrl.GroupName = "rbPass1";
            @__ctrl.TabIndex = ((short)(31));
            @__ctrl.Text = "No, I have no Passport.";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(175D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.rbPassNo_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label cell Td1 with the caption "Passport No:" as a server-side cell with an
        /// ID, so page code can reach it through the Td1 field; its content is fixed markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td1 = @__ctrl;
            // 
            // Td1
            // 
            @__ctrl.ID = "Td1";
            @__ctrl.Align = "left";
            @__ctrl.Attributes[@"class"] = "style13";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        <strong><span class=\"td_grey\" style=\"font-size: 8pt\">Passport No:</span></strong>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the passport number box in txtPassNo at tab stop 32, right after the two radio
        /// buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPassNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPassNo = @__ctrl;
            // 
            // ApplyStyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            // 
            // txtPassNo
            // 
            @__ctrl.ID = "txtPassNo";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(32));
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes[@"type"] = "text";
            @__ctrl.Attributes[@"class"] = "hintanchor";
            @__ctrl.Attributes[@"onmouseover"] = "showhint(\'Please Enter Passport Number.\', this, event, \'150px\')";
            @__ctrl.Attributes[@"onfocus"] = "showhint(\'Please Enter Passport Number.\', this, event, \'150px\')";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Td2, the top-aligned cell that holds txtPassNo after a whitespace literal, and
        /// stores it in the Td2 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td2 = @__ctrl;
            // 
            // Td2
            // 
            @__ctrl.ID = "Td2";
            @__ctrl.Align = "left";
            @__ctrl.Attributes[@"class"] = "style15";
            @__ctrl.VAlign = "top";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox ctrl5 = this.__BuildControltxtPassNo();
            __parser.AddParsedSubObject(ctrl5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a row's Cells with Td1 then Td2, so the label renders to the left of the number
        /// box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control89(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell ctrl1 = this.__BuildControlTd1();
            __ctrl.Add(ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell ctrl2 = this.__BuildControlTd2();
            __ctrl.Add(ctrl2);
        }
        
        /// <summary>
        /// Override that builds the passport-number row: it stores the new row in Tr1 and gives it
        /// the label and box cells through __BuildControl__control89. Because it overrides a
        /// virtual member, any call to BuildTr1 gets this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.HtmlControls.HtmlTableRow BuildTr1() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr1 = @__ctrl;
            // 
            // Tr1
            // 
            @__ctrl.ID = "Tr1";
            this.__BuildControl__control89(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Override that builds Td3, a middle-aligned cell holding only the bold "Valid Upto"
        /// caption for the passport validity inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.HtmlControls.HtmlTableCell BuildTd3() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td3 = @__ctrl;
            // 
            // Td3
            // 
            @__ctrl.ID = "Td3";
            @__ctrl.Align = "left";
            @__ctrl.Attributes[@"class"] = "style14";
            @__ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        <span><span class=\"td_grey\" style=\"font-size: 8pt\"><strong>Valid Upto</strong> </span>\r\n                  " +
                        "                      </span>\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the passport validity year box in txtPYear; its TabIndex 33 is the last in this
        /// section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPYear() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPYear = @__ctrl;
            // 
            // ApplyStyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            // 
            // txtPYear
            // 
            @__ctrl.ID = "txtPYear";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(33));
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes[@"type"] = "text";
            @__ctrl.Attributes[@"class"] = "hintanchor";
            @__ctrl.Attributes[@"onmouseover"] = "showhint(\'Please Enter Validity Year Of Passport.\', this, event, \'150px\')";
            @__ctrl.Attributes[@"onfocus"] = "showhint(\'Please Enter Validity Year Of Passport.\', this, event, \'150px\')";
            return @__ctrl;
        }
        
        /// <summary>
        /// Override that builds the cell holding txtPYear. Unlike Td1 to Td3 it has no ID and no
        /// page field, so code reaches the box only through txtPYear, not through its cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.HtmlControls.HtmlTableCell BuildTr2Cell2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes[@"class"] = "style15";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox ctrl10 = this.__BuildControltxtPYear();
            __parser.AddParsedSubObject(ctrl10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Override that builds the plain "Year" caption cell shown after the year box; it carries
        /// no CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.HtmlControls.HtmlTableCell BuildTr2Cell3() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        <span class=\"td_grey\">Year</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Override that builds the first passport month item, the prompt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.WebControls.ListItem BuildPassportMonthItem0() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Value "00" matches no real month, so a selected value of "00" means no month was
            // picked; the real months follow with two-digit values.
            @__ctrl.Value = "00";
            @__ctrl.Text = "Month";
            return @__ctrl;
        }
        
        /// <summary>
        /// January is "01". Values are zero-padded to two digits, and each item's index in the list
        /// equals its month number because the prompt sits at index 0. drpbmonth in the code-behind
        /// uses the same padded form via month.ToString("00").
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.WebControls.ListItem BuildPassportMonthItem1() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "01";
            @__ctrl.Text = "January";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.WebControls.ListItem BuildPassportMonthItem2() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "02";
            @__ctrl.Text = "February";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.WebControls.ListItem BuildPassportMonthItem3() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "03";
            @__ctrl.Text = "March";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.WebControls.ListItem BuildPassportMonthItem4() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "04";
            @__ctrl.Text = "April";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.WebControls.ListItem BuildPassportMonthItem5() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "05";
            @__ctrl.Text = "May";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.WebControls.ListItem BuildPassportMonthItem6() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "06";
            @__ctrl.Text = "June";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.WebControls.ListItem BuildPassportMonthItem7() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "07";
            @__ctrl.Text = "July";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.WebControls.ListItem BuildPassportMonthItem8() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "08";
            @__ctrl.Text = "August";
            return @__ctrl;
        }
        
        /// <summary>
        /// September, "09", is the last month that needs the leading zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.WebControls.ListItem BuildPassportMonthItem9() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "09";
            @__ctrl.Text = "September";
            return @__ctrl;
        }
        
        /// <summary>
        /// From October on, months have two-digit numbers, so the value is the plain number, "10".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.WebControls.ListItem BuildPassportMonthItem10() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "October";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.WebControls.ListItem BuildPassportMonthItem11() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "11";
            @__ctrl.Text = "November";
            return @__ctrl;
        }
        
        /// <summary>
        /// December, "12", closes the list at thirteen items counting the prompt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.WebControls.ListItem BuildPassportMonthItem12() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "12";
            @__ctrl.Text = "December";
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
