/*
 * Builds the birth-date, address, gender, country and residential-status section of the
 * registration form's control tree. Most methods create one control, store it in its page field,
 * apply the stylesheet skin, and set its markup properties and, for input controls, showhint
 * attributes, then return it. The void methods either fill a list's Items from small ListItem
 * factories or append controls to a template container. The three UpdatePanel builders wrap
 * __control9, __control74 and __control75 in CompiledTemplateBuilder, so the lists inside them are
 * created only when each panel instantiates its template. AutoPostBack lists route their changes
 * to SelectedIndexChanged handlers on the page.
 */
namespace ASP {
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
    using Microsoft.Web.UI;
    
    
    public partial class jobseekerregistration_aspx : global::JobSeekerRegistration, System.Web.IHttpHandler {
        
        /// <summary>
        /// Each month item pairs the display name with a two-digit, zero-padded Value; this one
        /// gives Text 'May' and Value '05'. The padding keeps every month's SelectedValue two
        /// characters wide. The 'Month' placeholder built by __control55 uses '00', which no real
        /// month shares.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control60() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "May";

            @__ctrl.Value = "05";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control61() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "June";

            @__ctrl.Value = "06";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control62() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "July";

            @__ctrl.Value = "07";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control63() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "August";

            @__ctrl.Value = "08";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control64() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "September";

            @__ctrl.Value = "09";

            return @__ctrl;
        }
        
        /// <summary>
        /// From October on the value is two digits without padding ('10', '11', '12'), so the
        /// padding rule only shows in the first nine months.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control65() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "October";

            @__ctrl.Value = "10";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control66() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "November";

            @__ctrl.Value = "11";

            return @__ctrl;
        }
        
        /// <summary>
        /// December is the thirteenth entry added to drBMonth.Items and sits at index 12. Because
        /// the placeholder is at index 0, each month's SelectedIndex equals its numeric Value: 12
        /// here, 5 for May.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control67() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "December";

            @__ctrl.Value = "12";

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills drBMonth's Items in display order, thirteen items in all. __control55 adds the
        /// 'Month' placeholder, __control56 to __control59 add January to April, and __control60 to
        /// __control67 above add May to December.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control54(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1;
            // Position in the list comes from the order of these Add calls, not from the factory
            // numbers. Swapping two calls would break the match between SelectedIndex and month
            // number.
            @__ctrl1 = this.@__BuildControl__control55();

            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control56();

            @__ctrl.Add(@__ctrl2);

            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control57();

            @__ctrl.Add(@__ctrl3);

            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control58();

            @__ctrl.Add(@__ctrl4);

            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control59();

            @__ctrl.Add(@__ctrl5);

            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control60();

            @__ctrl.Add(@__ctrl6);

            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control61();

            @__ctrl.Add(@__ctrl7);

            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control62();

            @__ctrl.Add(@__ctrl8);

            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control63();

            @__ctrl.Add(@__ctrl9);

            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control64();

            @__ctrl.Add(@__ctrl10);

            System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control65();

            @__ctrl.Add(@__ctrl11);

            System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control66();

            @__ctrl.Add(@__ctrl12);

            System.Web.UI.WebControls.ListItem @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control67();

            @__ctrl.Add(@__ctrl13);
        }
        
        /// <summary>
        /// Builds the month list that sits inside UpdatePanel1's template. It is the only one of
        /// the three birth-date lists with AutoPostBack and a change handler. Picking a month
        /// therefore posts back at once and runs drBMonth_SelectedIndexChanged on the page, while
        /// year and day choices wait for another postback.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrBMonth() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            // The page field is assigned before any property is set, and the same object is
            // returned and added to the panel. drBMonth in page code and the rendered list are
            // therefore one instance.
            this.drBMonth = @__ctrl;

            // TemplateControl is set to the page explicitly because this list is created inside a
            // template and has no parent yet when this runs. Otherwise the property would be
            // looked up through a parent chain that does not exist at this point.
            @__ctrl.TemplateControl = this;

            // The stylesheet skin is applied before the properties below are assigned, so explicit
            // values such as CssClass, TabIndex and Width override whatever a skin sets. Calling
            // it after them would let the skin values replace the markup ones.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "drBMonth";

            @__ctrl.AutoPostBack = true;

            @__ctrl.CssClass = "Form_fields";

            // TabIndex 5 places the month between the year list (4) and the day list (6). The
            // numbers set in these builders and the form's text boxes run from 1 (first name) to
            // 17 (drCountryCTZEN1), so a control inserted in the middle needs the later numbers
            // moved up.
            @__ctrl.TabIndex = ((short)(5));

            // The four attributes set after the width go through IAttributeAccessor and are
            // written as-is into the rendered tag. onmouseover and onfocus both call the client
            // showhint function with the same HTML message, the element, the event and a '150px'
            // width, so the hint appears for mouse and keyboard users alike.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(96);

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select <b>Month</b>.\', this, event, \'150px\')");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select <b>Month</b>.\', this, event, \'150px\')");

            // The thirteen month items are added after the attributes. Adding items during
            // construction raises no SelectedIndexChanged, because that event comes only from
            // comparing posted data with the previous selection.
            this.@__BuildControl__control54(@__ctrl.Items);

            // The handler is bound to this page instance. With AutoPostBack the change posts at
            // once; without it the same handler would still run, but only on the next postback
            // raised by some other control.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drBMonth_SelectedIndexChanged);

            return @__ctrl;
        }
        
        /// <summary>
        /// The day list's placeholder. Unlike the month placeholder's '00', its Value equals its
        /// Text, so an untouched day list posts 'Day'.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control69() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "Day";

            @__ctrl.Value = "Day";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control68(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control69();

            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the day list for UpdatePanel1's template. It has neither AutoPostBack nor a
        /// change handler, so a day choice is read only when the form posts for another reason. Its
        /// 46px width is the narrowest of the three birth-date lists (year 144px, month 96px).
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrBDay() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            this.drBDay = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "drBDay";

            @__ctrl.CssClass = "Form_fields";

            @__ctrl.TabIndex = ((short)(6));

            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(46);

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select <b>Day</b>.\', this, event, \'150px\')");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select <b>Day</b>.\', this, event, \'150px\')");

            // Only the 'Day' placeholder is added at build time, through __control68, so the list
            // holds a single item until code adds more.
            this.@__BuildControl__control68(@__ctrl.Items);

            return @__ctrl;
        }
        
        /// <summary>
        /// Message label beside the birth-date lists. With EnableViewState false, Text assigned by
        /// page code lasts for that response only; on the next postback the label starts again from
        /// 'Select Year Of Birth' unless code sets it again. Like the lists, it is created inside
        /// UpdatePanel1's template, hence TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblMsgYear() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lblMsgYear = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "lblMsgYear";

            @__ctrl.CssClass = "td_grey";

            @__ctrl.EnableViewState = false;

            @__ctrl.Text = "Select Year Of Birth";

            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for UpdatePanel1; the panel passes its content container, and everything
        /// appended here becomes that container's children in render order. The order is an opening
        /// table literal, the year list, a resource literal, the month list, a resource literal,
        /// the day list, a resource literal, the year message label and a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl) {

            // Children go through IParserAccessor.AddParsedSubObject, the same entry point the
            // markup parser uses, so literals and server controls keep source order in the
            // container's Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                                    <" +
                            "td style=\"text-align: left\">\r\n                                        <st"+
                            "rong>\r\n                                            "));


            System.Web.UI.WebControls.DropDownList @__ctrl1;
            // txtBYear's builder sits with the year items and is called from here, so that list
            // also exists only once this template runs.
            @__ctrl1 = this.@__BuildControltxtBYear();

            @__parser.AddParsedSubObject(@__ctrl1);

            // Markup between the lists is taken from the page's string resource by offset and
            // length rather than from a string written here. The offsets line up end to end: the
            // head's slice covers 0 + 714 = 714, this one starts at 714, and 714 + 300 = 1014 is
            // where the next slice begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(714, 300, true));

            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControldrBMonth();

            @__parser.AddParsedSubObject(@__ctrl2);

            // Next slice: offset 1014, length 288, ending at 1014 + 288 = 1302, where the slice
            // after the day list starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1014, 288, true));

            System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.@__BuildControldrBDay();

            @__parser.AddParsedSubObject(@__ctrl3);

            // Last slice of this template: offset 1302, length 309, ending at 1611. These slices
            // depend on FrameworkInitialize having called SetStringResourcePointer before the tree
            // is built.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1302, 309, true));

            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControllblMsgYear();

            @__parser.AddParsedSubObject(@__ctrl4);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        }
        
        /// <summary>
        /// Builds the panel around the birth-date lists. In Conditional mode an asynchronous
        /// postback re-renders this panel only when it concerns the panel, for instance the month
        /// list posting back from inside it, and not when the country lists in UpdatePanel13 post
        /// back.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            Microsoft.Web.UI.UpdatePanel @__ctrl;

            @__ctrl = new Microsoft.Web.UI.UpdatePanel();

            this.UpdatePanel1 = @__ctrl;

            // CompiledTemplateBuilder only wraps the __control9 delegate, and the template's
            // controls are created when the panel instantiates it. this.UpdatePanel1 is therefore
            // set before drBMonth, drBDay, txtBYear and lblMsgYear are.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control9);

            @__ctrl.ID = "UpdatePanel1";

            @__ctrl.Mode = Microsoft.Web.UI.UpdatePanelMode.Conditional;

            return @__ctrl;
        }
        
        /// <summary>
        /// Present-address box. TextMode MultiLine renders a textarea, where Rows 4 and Columns 30
        /// become rows and cols, while the 280 by 45 pixel Width and Height are written as inline
        /// style and decide the visible size. It is added straight to the form rather than to a
        /// template and sets no TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtPrAddress() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txtPrAddress = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "txtPrAddress";

            @__ctrl.Columns = 30;

            @__ctrl.CssClass = "Form_fields";

            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(45);

            @__ctrl.Rows = 4;

            @__ctrl.TabIndex = ((short)(7));

            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;

            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(280);

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter <b>Present Address</b>.\', this, event, \'150px\')");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter <b>Present Address</b>.\', this, event, \'150px\')");

            return @__ctrl;
        }
        
        /// <summary>
        /// Present-address PIN box, TabIndex 8. Columns 15 becomes the size attribute, but the
        /// 140px width set after it is written as style and governs the drawn width. Its hint text
        /// is the same one the permanent PIN box uses.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtPrPin() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txtPrPin = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "txtPrPin";

            @__ctrl.Columns = 15;

            @__ctrl.CssClass = "Form_fields";

            @__ctrl.TabIndex = ((short)(8));

            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter Pin Number.\', this, event, \'150px\')");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter Pin Number.\', this, event, \'150px\')");

            return @__ctrl;
        }
        
        /// <summary>
        /// Permanent-address box; it mirrors txtPrAddress in size, rows, columns and text mode.
        /// Only the ID, TabIndex (9 rather than 7) and hint text differ, so a size change meant for
        /// both boxes has to be made in both builders.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtPeAddress() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txtPeAddress = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "txtPeAddress";

            @__ctrl.Columns = 30;

            @__ctrl.CssClass = "Form_fields";

            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(45);

            @__ctrl.Rows = 4;

            @__ctrl.TabIndex = ((short)(9));

            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;

            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(280);

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter <b>Permanent Address</b>.\', this, event, \'150px\')");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter <b>Permanent Address</b>.\', this, event, \'150px\')");

            return @__ctrl;
        }
        
        /// <summary>
        /// Permanent-address PIN box, with the same settings as txtPrPin except its ID and TabIndex
        /// 10, and the same pin-number hint.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtPePin() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txtPePin = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "txtPePin";

            @__ctrl.Columns = 15;

            @__ctrl.CssClass = "Form_fields";

            @__ctrl.TabIndex = ((short)(10));

            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter Pin Number.\', this, event, \'150px\')");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter Pin Number.\', this, event, \'150px\')");

            return @__ctrl;
        }
        
        /// <summary>
        /// Gender placeholder whose Value equals its Text, so an unchosen gender posts 'Select'
        /// rather than an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control71() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "Select";

            @__ctrl.Value = "Select";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control72() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "Male";

            @__ctrl.Value = "Male";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control73() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "Female";

            @__ctrl.Value = "Female";

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills drGender with Select, Male and Female in that order. No item sets Selected, so a
        /// new form shows the first one, 'Select'.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control70(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control71();

            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control72();

            @__ctrl.Add(@__ctrl2);

            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control73();

            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Gender list, added directly to the form rather than to a panel template, so it sets no
        /// TemplateControl. It has no AutoPostBack or handler, so its value is read only when the
        /// form posts; TabIndex 11 follows the permanent PIN box.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrGender() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            this.drGender = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "drGender";

            @__ctrl.CssClass = "Form_fields";

            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);

            @__ctrl.TabIndex = ((short)(11));

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select <b>Gender</b>.\', this, event, \'150px\')");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select <b>Gender</b>.\', this, event, \'150px\')");

            this.@__BuildControl__control70(@__ctrl.Items);

            return @__ctrl;
        }
        
        /// <summary>
        /// First list of the country, state and district group in UpdatePanel13. It adds no items
        /// itself; DataTextField and DataValueField both name the 'Country' column, so once a data
        /// source is bound each item's text and value are the same country name. AutoPostBack sends
        /// each change straight to drCountryLiveIn_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrCountryLiveIn() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            this.drCountryLiveIn = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "drCountryLiveIn";

            @__ctrl.AutoPostBack = true;

            @__ctrl.CssClass = "Form_fields";

            @__ctrl.DataTextField = "Country";

            @__ctrl.DataValueField = "Country";

            @__ctrl.TabIndex = ((short)(12));

            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select <b>Country Live In</b>.\', this, event, \'150px\')");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select <b>Country Live In</b>.\', this, event, \'150px\')");

            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drCountryLiveIn_SelectedIndexChanged);

            return @__ctrl;
        }
        
        /// <summary>
        /// Second list of the group, bound on the 'State_nm' column for both text and value. Like
        /// the country list it posts back on change, here to drState_SelectedIndexChanged. No items
        /// are added here, so it renders empty until code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrState() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            this.drState = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "drState";

            @__ctrl.AutoPostBack = true;

            @__ctrl.CssClass = "Form_fields";

            @__ctrl.DataTextField = "State_nm";

            @__ctrl.DataValueField = "State_nm";

            @__ctrl.TabIndex = ((short)(13));

            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select <b>State Live In</b>.\', this, event, \'150px\')");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select <b>Live In</b>.\', this, event, \'150px\')");

            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drState_SelectedIndexChanged);

            return @__ctrl;
        }
        
        /// <summary>
        /// Last list of the group, bound on 'Dist_nm'. With no AutoPostBack and no handler, a
        /// district choice causes no postback and is read only when the form posts for another
        /// reason.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrDistrict() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            this.drDistrict = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "drDistrict";

            @__ctrl.CssClass = "Form_fields";

            @__ctrl.DataTextField = "Dist_nm";

            @__ctrl.DataValueField = "Dist_nm";

            @__ctrl.TabIndex = ((short)(14));

            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select District.\', this, event, \'150px\')");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select District.\', this, event, \'150px\')");

            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for UpdatePanel13: a leading non-breaking space, then the country, state
        /// and district lists side by side in that order, matching their TabIndex values 12, 13 and
        /// 14.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control74(System.Web.UI.Control @__ctrl) {

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            &nbsp;"));


            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControldrCountryLiveIn();

            @__parser.AddParsedSubObject(@__ctrl1);


            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControldrState();

            @__parser.AddParsedSubObject(@__ctrl2);


            System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.@__BuildControldrDistrict();

            @__parser.AddParsedSubObject(@__ctrl3);

            // The trailing &nbsp; pairs with the one before the country list and spaces the three
            // lists inside the panel.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n                        "));
        }
        
        /// <summary>
        /// Builds the panel for the country, state and district lists, whose first two post back
        /// from inside it. It sets no Mode, so it keeps the default update mode instead of the
        /// Conditional mode used by UpdatePanel1 and UpdatePanel3, and is re-rendered on
        /// asynchronous postbacks from other panels too.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.UpdatePanel @__BuildControlUpdatePanel13() {
            Microsoft.Web.UI.UpdatePanel @__ctrl;

            @__ctrl = new Microsoft.Web.UI.UpdatePanel();

            this.UpdatePanel13 = @__ctrl;

            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control74);

            @__ctrl.ID = "UpdatePanel13";

            return @__ctrl;
        }
        
        /// <summary>
        /// Residential-status placeholder with Value '0' and Selected set explicitly, so a new form
        /// opens on it. The five real statuses after it use their display text as Value.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control77() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Selected = true;

            @__ctrl.Text = "Select Residential Status";

            @__ctrl.Value = "0";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control78() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "Citizen by Born";

            @__ctrl.Value = "Citizen by Born";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control79() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "Citizen by Registered";

            @__ctrl.Value = "Citizen by Registered";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control80() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "Work Permit";

            @__ctrl.Value = "Work Permit";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control81() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "Student Visa";

            @__ctrl.Value = "Student Visa";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control82() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "Temporary Visa";

            @__ctrl.Value = "Temporary Visa";

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills drResidentList with six entries: the '0' placeholder, then Citizen by Born,
        /// Citizen by Registered, Work Permit, Student Visa and Temporary Visa. Any comparison
        /// against SelectedValue has to match these strings exactly, including spaces and letter
        /// case.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control76(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control77();

            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control78();

            @__ctrl.Add(@__ctrl2);

            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control79();

            @__ctrl.Add(@__ctrl3);

            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control80();

            @__ctrl.Add(@__ctrl4);

            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control81();

            @__ctrl.Add(@__ctrl5);

            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control82();

            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Residential-status list, posting back on change to drResidentList_SelectedIndexChanged.
        /// Unlike the other lists in this section it sets no Width, so its width comes from the
        /// skin or the browser. It shares UpdatePanel3 with drCountryCTZEN.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrResidentList() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            this.drResidentList = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "drResidentList";

            @__ctrl.CssClass = "Form_fields";

            @__ctrl.TabIndex = ((short)(15));

            @__ctrl.AutoPostBack = true;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select <b>Residential Status</b>.\', this, event, \'150px\')");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select <b>Residential Status</b>.\', this, event, \'150px\')");

            this.@__BuildControl__control76(@__ctrl.Items);

            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drResidentList_SelectedIndexChanged);

            return @__ctrl;
        }
        
        /// <summary>
        /// Country list beside the residential status, bound on column A for both text and value.
        /// Visible is false at build time, so the control renders nothing at all, not even an empty
        /// select, and posts no value until code makes it visible. It has no AutoPostBack or
        /// handler.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrCountryCTZEN() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            this.drCountryCTZEN = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "drCountryCTZEN";

            @__ctrl.CssClass = "Form_fields";

            @__ctrl.DataTextField = "A";

            @__ctrl.DataValueField = "A";

            @__ctrl.TabIndex = ((short)(16));

            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);

            @__ctrl.Visible = false;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select Country.\', this, event, \'150px\')");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select Country.\', this, event, \'150px\')");

            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for UpdatePanel3: a one-row table 174px wide whose first cell holds
        /// drResidentList and whose second cell, 143px wide, holds drCountryCTZEN. The literals
        /// open and close the cells around each list, so a control added here belongs between the
        /// matching td literals.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control75(System.Web.UI.Control @__ctrl) {

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table style=\"width: 174px\" >\r\n                                <" +
                            "tr>\r\n                                    <td style=\"height: 19px; text-a"+
                            "lign: left\">\r\n                    "));


            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControldrResidentList();

            @__parser.AddParsedSubObject(@__ctrl1);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: left; height: 1"+
                            "9px; width: 143px;\">\r\n                                        "));


            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControldrCountryCTZEN();

            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                            </table>\r\n  " +
                            "                      "));
        }
        
        /// <summary>
        /// Builds the panel for the residential-status pair. It is Conditional like UpdatePanel1,
        /// so a residential-status postback from inside it re-renders this panel without touching
        /// the birth-date panel.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.UpdatePanel @__BuildControlUpdatePanel3() {
            Microsoft.Web.UI.UpdatePanel @__ctrl;

            @__ctrl = new Microsoft.Web.UI.UpdatePanel();

            this.UpdatePanel3 = @__ctrl;

            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control75);

            @__ctrl.ID = "UpdatePanel3";

            @__ctrl.Mode = Microsoft.Web.UI.UpdatePanelMode.Conditional;

            return @__ctrl;
        }
        
        /// <summary>
        /// Country list for the current location, bound on 'Country' like drCountryLiveIn and
        /// posting back on change to drCountryCTZEN1_SelectedIndexChanged. It sets TemplateControl
        /// like the lists built inside panel templates. Its TabIndex 17 follows drCountryCTZEN's
        /// 16.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrCountryCTZEN1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            this.drCountryCTZEN1 = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "drCountryCTZEN1";

            @__ctrl.AutoPostBack = true;

            @__ctrl.CssClass = "Form_fields";

            @__ctrl.DataTextField = "Country";

            @__ctrl.DataValueField = "Country";

            @__ctrl.TabIndex = ((short)(17));

            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select <b>Country</b> Of Current Location.\', this, event, \'150px\')");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select <b>Country</b> Of Current Location.\', this, event, \'150px\')");

            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drCountryCTZEN1_SelectedIndexChanged);

            return @__ctrl;
        }
    }
}
