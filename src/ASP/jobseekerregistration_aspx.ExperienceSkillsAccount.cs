namespace ASP
{
    using Microsoft.Web.UI;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Configuration;
    using System.Web.Hosting;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    public partial class jobseekerregistration_aspx : JobSeekerRegistration, IHttpHandler
    {
        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control148()
        {
            HtmlTableCell @this = new HtmlTableCell("td");
            ((IParserAccessor)@this).AddParsedSubObject(new LiteralControl("\r\n                                        <span class=\"td_grey_bold\"></span>Experience:"));
            return @this;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control147(HtmlTableCellCollection __ctrl)
        {
            HtmlTableCell child = this.__BuildControl__control148();
            __ctrl.Add(child);
        }

        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control146()
        {
            HtmlTableRow row = new HtmlTableRow();
            this.__BuildControl__control147(row.Cells);
            return row;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control145(HtmlTableRowCollection __ctrl)
        {
            HtmlTableRow child = this.__BuildControl__control146();
            __ctrl.Add(child);
        }

        [DebuggerNonUserCode]
        private HtmlTable __BuildControlTb_exp()
        {
            HtmlTable @this = new HtmlTable();
            this.Tb_exp = @this;
            @this.TemplateControl = this;
            @this.ID = "Tb_exp";
            ((IAttributeAccessor)@this).SetAttribute("style", "width: 85px");
            // Invisible controls are not rendered at all, so this table is absent from the page at
            // first. It can only appear after the server sets Visible to true during a postback,
            // and it reaches the browser only if UpdatePanel5 is refreshed in that same postback.
            @this.Visible = false;
            this.__BuildControl__control145(@this.Rows);
            return @this;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control144(Control __ctrl)
        {
            IParserAccessor accessor = __ctrl;
            accessor.AddParsedSubObject(new LiteralControl("\r\n                            "));
            HtmlTable child = this.__BuildControlTb_exp();
            accessor.AddParsedSubObject(child);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                        "));
        }

        [DebuggerNonUserCode]
        private ControlEventTrigger __BuildControl__control150()
        {
            // The trigger refers to drExp by ID, so renaming that dropdown silently breaks the
            // trigger.
            return new ControlEventTrigger { 
                ControlID = "drExp", 
                EventName = "SelectedIndexChanged"
             };
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control149(UpdatePanelTriggerCollection __ctrl)
        {
            ControlEventTrigger item = this.__BuildControl__control150();
            __ctrl.Add(item);
        }

        [DebuggerNonUserCode]
        private UpdatePanel __BuildControlUpdatePanel5()
        {
            UpdatePanel @this = new UpdatePanel();
            this.UpdatePanel5 = @this;
            // The template builder delays control creation. txtCompany1 and its siblings are
            // assigned only when the template is instantiated into the panel, not when this method
            // returns.
            @this.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control144));
            @this.ID = "UpdatePanel5";
            // Conditional mode means this panel refreshes only when one of its triggers fires or a
            // control inside it posts back. Without the drExp trigger added below, the experience
            // table would never be redrawn after an asynchronous postback.
            @this.Mode = UpdatePanelMode.Conditional;
            this.__BuildControl__control149(@this.Triggers);
            return @this;
        }

        [DebuggerNonUserCode]
        private TextBox __BuildControltxtCompany1()
        {
            TextBox @this = new TextBox();
            this.txtCompany1 = @this;
            @this.TemplateControl = this;
            // The skin is applied first, so the properties set after this line override any skin
            // values for the same properties.
            @this.ApplyStyleSheetSkin(this.Page);
            @this.ID = "txtCompany1";
            @this.Columns = 20;
            @this.CssClass = "Form_fields";
            @this.Rows = 3;
            // The tab order continues in hex: 0x29 is 41, then 42, 43 and 44 for the next three
            // boxes. The sequence goes on through 0x35, which is 53 on btnReset.
            @this.TabIndex = 0x29;
            @this.TextMode = TextBoxMode.MultiLine;
            // 0x12d is 301 pixels. The explicit pixel width is rendered as a style, alongside the
            // cols value produced by Columns.
            @this.Width = Unit.Pixel(0x12d);
            ((IAttributeAccessor)@this).SetAttribute("type", "text");
            ((IAttributeAccessor)@this).SetAttribute("class", "hintanchor");
            ((IAttributeAccessor)@this).SetAttribute("onmouseover", "showhint('Please Enter Company Name And Project Details.', this, event, '150px')");
            ((IAttributeAccessor)@this).SetAttribute("onfocus", "showhint('Please Enter Company Name And Project Details.', this, event, '150px')");
            return @this;
        }

        [DebuggerNonUserCode]
        private TextBox __BuildControltxtFieldOfWork1()
        {
            TextBox @this = new TextBox();
            this.txtFieldOfWork1 = @this;
            @this.TemplateControl = this;
            @this.ApplyStyleSheetSkin(this.Page);
            @this.ID = "txtFieldOfWork1";
            @this.Columns = 4;
            @this.CssClass = "Form_fields";
            @this.Rows = 3;
            @this.TabIndex = 0x2a;
            @this.TextMode = TextBoxMode.MultiLine;
            @this.Width = Unit.Pixel(170);
            ((IAttributeAccessor)@this).SetAttribute("type", "text");
            ((IAttributeAccessor)@this).SetAttribute("class", "hintanchor");
            ((IAttributeAccessor)@this).SetAttribute("onmouseover", "showhint('Please Enter Field Of Work.', this, event, '150px')");
            ((IAttributeAccessor)@this).SetAttribute("onfocus", "showhint('Please Enter Field Of Work.', this, event, '150px')");
            return @this;
        }

        [DebuggerNonUserCode]
        private TextBox __BuildControltxtSalary1()
        {
            TextBox @this = new TextBox();
            this.txtSalary1 = @this;
            @this.TemplateControl = this;
            @this.ApplyStyleSheetSkin(this.Page);
            @this.ID = "txtSalary1";
            @this.Columns = 20;
            @this.CssClass = "Form_fields";
            @this.TabIndex = 0x2b;
            @this.Width = Unit.Pixel(140);
            ((IAttributeAccessor)@this).SetAttribute("type", "text");
            ((IAttributeAccessor)@this).SetAttribute("class", "hintanchor");
            ((IAttributeAccessor)@this).SetAttribute("onmouseover", "showhint('Please Enter Salary Range Per Annum.', this, event, '150px')");
            ((IAttributeAccessor)@this).SetAttribute("onfocus", "showhint('Please Enter Salary Range Per Annum.', this, event, '150px')");
            return @this;
        }

        [DebuggerNonUserCode]
        private TextBox __BuildControltxtDuration1()
        {
            TextBox @this = new TextBox();
            this.txtDuration1 = @this;
            @this.TemplateControl = this;
            @this.ApplyStyleSheetSkin(this.Page);
            @this.ID = "txtDuration1";
            @this.Columns = 10;
            @this.CssClass = "Form_fields";
            @this.TabIndex = 0x2c;
            @this.Width = Unit.Pixel(140);
            ((IAttributeAccessor)@this).SetAttribute("type", "text");
            ((IAttributeAccessor)@this).SetAttribute("class", "hintanchor");
            ((IAttributeAccessor)@this).SetAttribute("onmouseover", "showhint('Please Enter Duration In Month.', this, event, '150px')");
            ((IAttributeAccessor)@this).SetAttribute("onfocus", "showhint('Please Enter Duration In Month.', this, event, '150px')");
            return @this;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control151(Control __ctrl)
        {
            IParserAccessor accessor = __ctrl;
            // The three integer arguments are the offset, the length and an ASCII-only flag for a
            // block of static markup stored in the page's compiled string resource. The
            // surrounding literal fragments open and close table tags across control boundaries.
            // For example, the literal after txtCompany1 closes a cell with "</b></td>" that was
            // opened inside a resource block. Reordering or removing any AddParsedSubObject call
            // here would produce broken HTML.
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0xd71, 0x66d, true));
            TextBox child = this.__BuildControltxtCompany1();
            accessor.AddParsedSubObject(child);
            accessor.AddParsedSubObject(new LiteralControl("</b></td>\r\n                                        <td align=\"center\" valign=\"middle\">\r\n                                            <b>\r\n                                                "));
            TextBox box2 = this.__BuildControltxtFieldOfWork1();
            accessor.AddParsedSubObject(box2);
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0x13de, 0x48b, true));
            TextBox box3 = this.__BuildControltxtSalary1();
            accessor.AddParsedSubObject(box3);
            accessor.AddParsedSubObject(new LiteralControl("</td>\r\n                                        <td align=\"left\" valign=\"middle\" style=\"height: 2px\">\r\n                                                "));
            TextBox box4 = this.__BuildControltxtDuration1();
            accessor.AddParsedSubObject(box4);
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0x1869, 0x136, true));
        }

        [DebuggerNonUserCode]
        private ControlEventTrigger __BuildControl__control153()
        {
            // This is a separate trigger object with the same ID and event as the one for
            // UpdatePanel5. Each panel gets its own instance, so one selection change on drExp
            // refreshes both the caption panel and the input panel together.
            return new ControlEventTrigger { 
                ControlID = "drExp", 
                EventName = "SelectedIndexChanged"
             };
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control152(UpdatePanelTriggerCollection __ctrl)
        {
            ControlEventTrigger item = this.__BuildControl__control153();
            __ctrl.Add(item);
        }

        [DebuggerNonUserCode]
        private UpdatePanel __BuildControlUpdatePanel9()
        {
            UpdatePanel @this = new UpdatePanel();
            this.UpdatePanel9 = @this;
            @this.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control151));
            @this.ID = "UpdatePanel9";
            // Like UpdatePanel5, this panel redraws the four work-history inputs only when drExp
            // changes, so any server-side changes to them must happen in a postback raised by that
            // dropdown.
            @this.Mode = UpdatePanelMode.Conditional;
            this.__BuildControl__control152(@this.Triggers);
            return @this;
        }

        [DebuggerNonUserCode]
        private RadioButton __BuildControlrbComputerYes()
        {
            RadioButton @this = new RadioButton();
            this.rbComputerYes = @this;
            @this.ApplyStyleSheetSkin(this.Page);
            @this.ID = "rbComputerYes";
            // AutoPostBack makes a change of selection post back immediately. Because these radio
            // buttons are created outside UpdatePanel7, that panel's explicit CheckedChanged
            // triggers are what turn the postback into a partial refresh of the skills table.
            @this.AutoPostBack = true;
            @this.CssClass = "td_grey";
            @this.Font.Bold = true;
            // Both radio buttons share the group name "rbPass", which makes them mutually
            // exclusive. Checking one unchecks the other, and each change can raise its own
            // CheckedChanged handler.
            @this.GroupName = "rbPass";
            @this.TabIndex = 0x2d;
            @this.Text = "Yes, I have.";
            // 0x6b is 107 pixels. rbComputerNo uses 0x81, which is 129 pixels, to fit its longer
            // label.
            @this.Width = Unit.Pixel(0x6b);
            @this.CheckedChanged += new EventHandler(this.rbComputerYes_CheckedChanged);
            return @this;
        }

        [DebuggerNonUserCode]
        private RadioButton __BuildControlrbComputerNo()
        {
            RadioButton @this = new RadioButton();
            this.rbComputerNo = @this;
            @this.ApplyStyleSheetSkin(this.Page);
            @this.ID = "rbComputerNo";
            @this.AutoPostBack = true;
            @this.CssClass = "td_grey";
            @this.Font.Bold = true;
            @this.GroupName = "rbPass";
            @this.TabIndex = 0x2e;
            @this.Text = "No, I have not.";
            @this.Width = Unit.Pixel(0x81);
            @this.CheckedChanged += new EventHandler(this.rbComputerNo_CheckedChanged);
            return @this;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControlTd5()
        {
            HtmlTableCell @this = new HtmlTableCell("td");
            this.Td5 = @this;
            @this.ID = "Td5";
            @this.Align = "center";
            @this.ColSpan = 5;
            ((IAttributeAccessor)@this).SetAttribute("style", "height: 33px");
            @this.VAlign = "middle";
            ((IAttributeAccessor)@this).SetAttribute("class", "td_grey_bold");
            ((IParserAccessor)@this).AddParsedSubObject(new LiteralControl("\r\n                                        <b><span style=\"color: #006699; text-decoration: underline; font-size: 10pt;\" class=\"td_grey_bold\">Select The Languages/Technologies\r\n                                            Known By You</span></b>"));
            return @this;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control156(HtmlTableCellCollection __ctrl)
        {
            HtmlTableCell child = this.__BuildControlTd5();
            __ctrl.Add(child);
        }

        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControlTr3()
        {
            HtmlTableRow @this = new HtmlTableRow();
            this.Tr3 = @this;
            @this.ID = "Tr3";
            this.__BuildControl__control156(@this.Cells);
            return @this;
        }

        [DebuggerNonUserCode]
        private CheckBoxList __BuildControllstSkill()
        {
            CheckBoxList @this = new CheckBoxList();
            this.lstSkill = @this;
            @this.ApplyStyleSheetSkin(this.Page);
            @this.ID = "lstSkill";
            @this.CellPadding = 0;
            @this.CellSpacing = 0;
            @this.CssClass = "td_grey";
            // Any data source bound to this list must expose a field named "A". Because the same
            // field is used for both text and value, each checkbox's value equals its visible
            // label.
            @this.DataTextField = "A";
            @this.DataValueField = "A";
            // With three columns laid out horizontally, the items fill across each row first. For
            // example, seven skills produce rows of 3, 3 and 1.
            @this.RepeatColumns = 3;
            @this.RepeatDirection = RepeatDirection.Horizontal;
            @this.TabIndex = 0x2f;
            ((IAttributeAccessor)@this).SetAttribute("type", "text");
            ((IAttributeAccessor)@this).SetAttribute("class", "hintanchor");
            ((IAttributeAccessor)@this).SetAttribute("onmouseover", "showhint('Please Check Languages You Know.', this, event, '150px')");
            ((IAttributeAccessor)@this).SetAttribute("onfocus", "showhint('Please Check Languages You Know.', this, event, '150px')");
            return @this;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControlTd6()
        {
            HtmlTableCell @this = new HtmlTableCell("td");
            this.Td6 = @this;
            @this.ID = "Td6";
            @this.Align = "center";
            ((IAttributeAccessor)@this).SetAttribute("style", "height: 20px; text-align: left;");
            @this.ColSpan = 5;
            IParserAccessor accessor = @this;
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0x199f, 0x1a5, true));
            CheckBoxList child = this.__BuildControllstSkill();
            accessor.AddParsedSubObject(child);
            accessor.AddParsedSubObject(new LiteralControl("</b>"));
            return @this;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control157(HtmlTableCellCollection __ctrl)
        {
            HtmlTableCell child = this.__BuildControlTd6();
            __ctrl.Add(child);
        }

        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControlTr4()
        {
            HtmlTableRow @this = new HtmlTableRow();
            this.Tr4 = @this;
            @this.ID = "Tr4";
            this.__BuildControl__control157(@this.Cells);
            return @this;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control155(HtmlTableRowCollection __ctrl)
        {
            HtmlTableRow child = this.__BuildControlTr3();
            __ctrl.Add(child);
            HtmlTableRow row2 = this.__BuildControlTr4();
            __ctrl.Add(row2);
        }

        [DebuggerNonUserCode]
        private HtmlTable __BuildControlCompKnown()
        {
            HtmlTable @this = new HtmlTable();
            this.CompKnown = @this;
            @this.TemplateControl = this;
            @this.ID = "CompKnown";
            @this.Align = "center";
            @this.Border = 0;
            @this.CellPadding = 0;
            @this.CellSpacing = 0;
            ((IAttributeAccessor)@this).SetAttribute("tabindex", "37");
            ((IAttributeAccessor)@this).SetAttribute("style", "width: 542px");
            this.__BuildControl__control155(@this.Rows);
            return @this;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control154(Control __ctrl)
        {
            IParserAccessor accessor = __ctrl;
            accessor.AddParsedSubObject(new LiteralControl("\r\n                            <span style=\"font-size: 11pt\"><strong><span style=\"color: #3300cc\"></span></strong></span>\r\n                            "));
            HtmlTable child = this.__BuildControlCompKnown();
            accessor.AddParsedSubObject(child);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                        "));
        }

        [DebuggerNonUserCode]
        private ControlEventTrigger __BuildControl__control159()
        {
            return new ControlEventTrigger { 
                ControlID = "rbComputerNo", 
                EventName = "CheckedChanged"
             };
        }

        [DebuggerNonUserCode]
        private ControlEventTrigger __BuildControl__control160()
        {
            return new ControlEventTrigger { 
                ControlID = "rbComputerYes", 
                EventName = "CheckedChanged"
             };
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control158(UpdatePanelTriggerCollection __ctrl)
        {
            // Each radio button needs its own trigger. If either one is removed, selecting that
            // button still posts back, but the skills table is no longer refreshed.
            ControlEventTrigger item = this.__BuildControl__control159();
            __ctrl.Add(item);
            ControlEventTrigger trigger2 = this.__BuildControl__control160();
            __ctrl.Add(trigger2);
        }

        [DebuggerNonUserCode]
        private UpdatePanel __BuildControlUpdatePanel7()
        {
            UpdatePanel @this = new UpdatePanel();
            this.UpdatePanel7 = @this;
            @this.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control154));
            @this.ID = "UpdatePanel7";
            // Conditional mode together with the two radio triggers limits refreshes of the skills
            // section to Yes and No selection changes.
            @this.Mode = UpdatePanelMode.Conditional;
            this.__BuildControl__control158(@this.Triggers);
            return @this;
        }

        [DebuggerNonUserCode]
        private TextBox __BuildControltxtEmail()
        {
            TextBox @this = new TextBox();
            this.txtEmail = @this;
            @this.ApplyStyleSheetSkin(this.Page);
            @this.ID = "txtEmail";
            @this.Columns = 50;
            @this.CssClass = "Form_fields";
            @this.TabIndex = 0x30;
            @this.Width = Unit.Pixel(280);
            ((IAttributeAccessor)@this).SetAttribute("type", "text");
            ((IAttributeAccessor)@this).SetAttribute("class", "hintanchor");
            ((IAttributeAccessor)@this).SetAttribute("onmouseover", "showhint('Please Enter Email ID <b>[id@domain.com]</b>.', this, event, '150px')");
            ((IAttributeAccessor)@this).SetAttribute("onfocus", "showhint('Please Enter Email ID <b>[id@domain.com]</b>.', this, event, '150px')");
            return @this;
        }

        [DebuggerNonUserCode]
        private Label __BuildControllblEmail()
        {
            Label @this = new Label();
            this.lblEmail = @this;
            @this.ApplyStyleSheetSkin(this.Page);
            @this.ID = "lblEmail";
            @this.CssClass = "fieldname";
            @this.Font.Bold = true;
            // The label is created without any text, so it renders nothing until the code-behind
            // gives it a message.
            @this.ForeColor = Color.Red;
            @this.Width = Unit.Pixel(300);
            return @this;
        }

        [DebuggerNonUserCode]
        private TextBox __BuildControltxtPass()
        {
            TextBox @this = new TextBox();
            this.txtPass = @this;
            @this.ApplyStyleSheetSkin(this.Page);
            @this.ID = "txtPass";
            @this.Columns = 15;
            @this.CssClass = "Form_fields";
            @this.TabIndex = 0x31;
            @this.TextMode = TextBoxMode.Password;
            @this.Width = Unit.Pixel(0x81);
            ((IAttributeAccessor)@this).SetAttribute("type", "text");
            ((IAttributeAccessor)@this).SetAttribute("class", "hintanchor");
            ((IAttributeAccessor)@this).SetAttribute("onmouseover", "showhint('Please Enter <b>Password</b>. Password Must Be Greater Than <b>6 Chracters</b> And Less Than <b>9 Characters</b>.', this, event, '150px')");
            ((IAttributeAccessor)@this).SetAttribute("onfocus", "showhint('Please Enter <b>Password</b>. Password Must Be Greater Than <b>6 Chracters</b> And Less Than <b>9 Characters</b>.', this, event, '150px')");
            return @this;
        }

        [DebuggerNonUserCode]
        private TextBox __BuildControltxtConPass()
        {
            TextBox @this = new TextBox();
            this.txtConPass = @this;
            @this.ApplyStyleSheetSkin(this.Page);
            @this.ID = "txtConPass";
            @this.Columns = 15;
            @this.CssClass = "Form_fields";
            // A TabIndex of 50 in decimal fits between txtPass at 0x31 (49) and Agree at 0x33
            // (51).
            @this.TabIndex = 50;
            @this.TextMode = TextBoxMode.Password;
            @this.Width = Unit.Pixel(0x81);
            ((IAttributeAccessor)@this).SetAttribute("type", "text");
            ((IAttributeAccessor)@this).SetAttribute("class", "hintanchor");
            ((IAttributeAccessor)@this).SetAttribute("onmouseover", "showhint('Please <b>Retype</b> Password. This Field Must Be Same As Password Field.', this, event, '150px')");
            ((IAttributeAccessor)@this).SetAttribute("onfocus", "showhint('Please <b>Retype</b> Password. This Field Must Be Same As Password Field.', this, event, '150px')");
            return @this;
        }

        [DebuggerNonUserCode]
        private CheckBox __BuildControlAgree()
        {
            CheckBox @this = new CheckBox();
            this.Agree = @this;
            @this.TemplateControl = this;
            @this.ApplyStyleSheetSkin(this.Page);
            @this.ID = "Agree";
            @this.TabIndex = 0x33;
            return @this;
        }

        [DebuggerNonUserCode]
        private HyperLink __BuildControlHyperLink1()
        {
            HyperLink @this = new HyperLink();
            this.HyperLink1 = @this;
            @this.TemplateControl = this;
            @this.ApplyStyleSheetSkin(this.Page);
            @this.ID = "HyperLink1";
            @this.CssClass = "red_text";
            @this.Font.Underline = false;
            @this.ForeColor = Color.Red;
            @this.NavigateUrl = "~/TermsAndConditionCandidate.aspx";
            // Opening the terms in a new window leaves this form and the values already entered in
            // place.
            @this.Target = "_blank";
            ((IParserAccessor)@this).AddParsedSubObject(new LiteralControl("I Accept Terms & Conditions"));
            return @this;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control161(Control __ctrl)
        {
            IParserAccessor accessor = __ctrl;
            accessor.AddParsedSubObject(new LiteralControl("\r\n                            &nbsp;"));
            CheckBox child = this.__BuildControlAgree();
            accessor.AddParsedSubObject(child);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                            "));
            HyperLink link2 = this.__BuildControlHyperLink1();
            accessor.AddParsedSubObject(link2);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                        "));
        }

        [DebuggerNonUserCode]
        private UpdatePanel __BuildControlUpdatePanel10()
        {
            UpdatePanel @this = new UpdatePanel();
            this.UpdatePanel10 = @this;
            @this.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control161));
            @this.ID = "UpdatePanel10";
            @this.Mode = UpdatePanelMode.Conditional;
            // This panel has no triggers and Agree does not post back, so in Conditional mode it
            // refreshes only when a control inside it posts back.
            return @this;
        }

        [DebuggerNonUserCode]
        private ImageButton __BuildControlbtnRegister()
        {
            ImageButton @this = new ImageButton();
            this.btnRegister = @this;
            @this.ApplyStyleSheetSkin(this.Page);
            @this.ID = "btnRegister";
            @this.ImageUrl = "~/Button/Button/new_btn_reg_submit.gif";
            @this.TabIndex = 0x34;
            @this.Click += new ImageClickEventHandler(this.btnRegister_Click);
            return @this;
        }

        [DebuggerNonUserCode]
        private ImageButton __BuildControlbtnReset()
        {
            ImageButton @this = new ImageButton();
            this.btnReset = @this;
            @this.ApplyStyleSheetSkin(this.Page);
            @this.ID = "btnReset";
            @this.ImageUrl = "~/Button/Button/new_btn_reg_reset.gif";
            ((IAttributeAccessor)@this).SetAttribute("Style", "margin-left: 0px");
            @this.TabIndex = 0x35;
            @this.Click += new ImageClickEventHandler(this.btnReset_Click);
            return @this;
        }

        [DebuggerNonUserCode]
        private control_footer_ascx __BuildControlFooter1()
        {
            control_footer_ascx _ascx = new control_footer_ascx();
            this.Footer1 = _ascx;
            // The user control is initialized against the page before its ID is set, which is the
            // same order used for controls declared in markup.
            _ascx.InitializeAsUserControl(this.Page);
            _ascx.ID = "Footer1";
            return _ascx;
        }

        [DebuggerNonUserCode]
        private ValidationSummary __BuildControlValidationSummary1()
        {
            ValidationSummary @this = new ValidationSummary();
            this.ValidationSummary1 = @this;
            @this.ApplyStyleSheetSkin(this.Page);
            @this.ID = "ValidationSummary1";
            @this.CssClass = "fieldname";
            @this.DisplayMode = ValidationSummaryDisplayMode.List;
            // Errors appear only in a client-side alert box, because ShowSummary is false and the
            // summary therefore takes no space on the page. List mode places one message per line.
            @this.ShowMessageBox = true;
            @this.ShowSummary = false;
            return @this;
        }
    }
}
