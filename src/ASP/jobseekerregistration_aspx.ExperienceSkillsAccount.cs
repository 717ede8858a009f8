/*
 * Builds, in code, the part of the job seeker registration page that covers work experience, known
 * technologies, account credentials, terms acceptance and the submit and reset buttons. Each
 * builder method creates one control, stores it in the matching page field, sets its properties
 * and returns it to a parent builder. The parent adds its children in markup order, so literal
 * HTML fragments interleave correctly with the server controls. Partial-page regions are
 * UpdatePanels in Conditional mode; their content templates point back to builder methods here.
 * Their triggers name controls such as drExp, rbComputerYes and rbComputerNo by string ID.
 * Handlers are attached as each control is built, so they are in place before any postback event
 * is raised.
 */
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
        /// <summary>
        /// Builds the lone cell of the Tb_exp table. The cell's content is a single fixed literal,
        /// an empty styled span followed by the label text, so it has no server-side child controls
        /// to find.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control148()
        {
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            ((IParserAccessor)@__ctrl).AddParsedSubObject(new LiteralControl("\r\n                                        <span class=\"td_grey_bold\"></span>Experience:"));
            return @__ctrl;
        }

        /// <summary>
        /// Adds the single label cell to the row's cell collection. The row builder calls this, so
        /// the cell exists before the row is attached to its table.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control147(HtmlTableCellCollection __ctrl)
        {
            HtmlTableCell child = this.__BuildControl__control148();
            __ctrl.Add(child);
        }

        /// <summary>
        /// Creates the only row of Tb_exp and fills it through the cell-collection builder, then
        /// returns it for the table's row collection.
        /// </summary>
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

        /// <summary>
        /// Creates the Tb_exp table and stores it in the Tb_exp field before setting anything else,
        /// so page code can reach it. It then gives the table its one row. Because Visible is
        /// false, the server renders no markup for it at all, not even hidden HTML. It can reach
        /// the browser only after a server-side change during a postback that re-renders
        /// UpdatePanel5.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTable __BuildControlTb_exp()
        {
            HtmlTable @__ctrl = new HtmlTable();
            this.Tb_exp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Tb_exp";
            ((IAttributeAccessor)@__ctrl).SetAttribute("style", "width: 85px");
            @__ctrl.Visible = false;
            this.__BuildControl__control145(@__ctrl.Rows);
            return @__ctrl;
        }

        /// <summary>
        /// Content template of UpdatePanel5: a whitespace literal, the Tb_exp table, then another
        /// whitespace literal. The CompiledTemplateBuilder calls this only when the panel
        /// instantiates its template, so Tb_exp does not exist before then.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control144(Control __ctrl)
        {
            IParserAccessor accessor = __ctrl;
            accessor.AddParsedSubObject(new LiteralControl("\r\n                            "));
            HtmlTable child = this.__BuildControlTb_exp();
            accessor.AddParsedSubObject(child);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                        "));
        }

        /// <summary>
        /// Describes the event that refreshes UpdatePanel5: SelectedIndexChanged from the control
        /// whose ID is drExp. The ID is resolved from this string at run time, so renaming drExp
        /// without updating the string breaks the partial refresh.
        /// </summary>
        [DebuggerNonUserCode]
        private ControlEventTrigger __BuildControl__control150()
        {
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

        /// <summary>
        /// Creates UpdatePanel5. In Conditional mode its region is re-rendered only when one of its
        /// triggers fires or it is updated explicitly, not on every asynchronous postback. The
        /// drExp trigger added by the trigger builder is what refreshes it.
        /// </summary>
        [DebuggerNonUserCode]
        private UpdatePanel __BuildControlUpdatePanel5()
        {
            UpdatePanel @__ctrl = new UpdatePanel();
            this.UpdatePanel5 = @__ctrl;
            // The template is stored as a delegate rather than built now; the panel calls the
            // content builder later, when it instantiates its template.
            @__ctrl.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control144));
            @__ctrl.ID = "UpdatePanel5";
            @__ctrl.Mode = UpdatePanelMode.Conditional;
            this.__BuildControl__control149(@__ctrl.Triggers);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the multi-line company and project box. TabIndex 0x29 is 41, and the four boxes
        /// in this experience row take 41 to 44 in order. The radio buttons, checklist and account
        /// fields continue from 45 up to 53, so tab order follows the layout. The hint goes to a
        /// client-side showhint function on both hover and focus, so keyboard users see it too.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxtCompany1()
        {
            TextBox @__ctrl = new TextBox();
            this.txtCompany1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCompany1";
            @__ctrl.Columns = 20;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.Rows = 3;
            @__ctrl.TabIndex = 0x29;
            @__ctrl.TextMode = TextBoxMode.MultiLine;
            @__ctrl.Width = Unit.Pixel(0x12d);
            ((IAttributeAccessor)@__ctrl).SetAttribute("type", "text");
            ((IAttributeAccessor)@__ctrl).SetAttribute("class", "hintanchor");
            ((IAttributeAccessor)@__ctrl).SetAttribute("onmouseover", "showhint('Please Enter Company Name And Project Details.', this, event, '150px')");
            ((IAttributeAccessor)@__ctrl).SetAttribute("onfocus", "showhint('Please Enter Company Name And Project Details.', this, event, '150px')");
            return @__ctrl;
        }

        /// <summary>
        /// Field-of-work box: tab index 0x2a (42), 170 pixels wide, multi-line with three rows. It
        /// uses the same hover-and-focus hint pattern as the company box.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxtFieldOfWork1()
        {
            TextBox @__ctrl = new TextBox();
            this.txtFieldOfWork1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtFieldOfWork1";
            @__ctrl.Columns = 4;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.Rows = 3;
            @__ctrl.TabIndex = 0x2a;
            @__ctrl.TextMode = TextBoxMode.MultiLine;
            @__ctrl.Width = Unit.Pixel(170);
            ((IAttributeAccessor)@__ctrl).SetAttribute("type", "text");
            ((IAttributeAccessor)@__ctrl).SetAttribute("class", "hintanchor");
            ((IAttributeAccessor)@__ctrl).SetAttribute("onmouseover", "showhint('Please Enter Field Of Work.', this, event, '150px')");
            ((IAttributeAccessor)@__ctrl).SetAttribute("onfocus", "showhint('Please Enter Field Of Work.', this, event, '150px')");
            return @__ctrl;
        }

        /// <summary>
        /// Salary box: single-line, tab index 0x2b (43), 140 pixels wide. The hint asks for a
        /// yearly range, but the control imposes no format and accepts any text.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxtSalary1()
        {
            TextBox @__ctrl = new TextBox();
            this.txtSalary1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtSalary1";
            @__ctrl.Columns = 20;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = 0x2b;
            @__ctrl.Width = Unit.Pixel(140);
            ((IAttributeAccessor)@__ctrl).SetAttribute("type", "text");
            ((IAttributeAccessor)@__ctrl).SetAttribute("class", "hintanchor");
            ((IAttributeAccessor)@__ctrl).SetAttribute("onmouseover", "showhint('Please Enter Salary Range Per Annum.', this, event, '150px')");
            ((IAttributeAccessor)@__ctrl).SetAttribute("onfocus", "showhint('Please Enter Salary Range Per Annum.', this, event, '150px')");
            return @__ctrl;
        }

        /// <summary>
        /// Duration box, tab index 0x2c (44). The hint asks for months, but this method attaches no
        /// numeric check, so the value must be parsed and checked wherever it is read.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxtDuration1()
        {
            TextBox @__ctrl = new TextBox();
            this.txtDuration1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtDuration1";
            @__ctrl.Columns = 10;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = 0x2c;
            @__ctrl.Width = Unit.Pixel(140);
            ((IAttributeAccessor)@__ctrl).SetAttribute("type", "text");
            ((IAttributeAccessor)@__ctrl).SetAttribute("class", "hintanchor");
            ((IAttributeAccessor)@__ctrl).SetAttribute("onmouseover", "showhint('Please Enter Duration In Month.', this, event, '150px')");
            ((IAttributeAccessor)@__ctrl).SetAttribute("onfocus", "showhint('Please Enter Duration In Month.', this, event, '150px')");
            return @__ctrl;
        }

        /// <summary>
        /// Content template of UpdatePanel9, laying out one table row of the experience form. It
        /// alternates literal HTML with the four text boxes. The literals open and close tags that
        /// span the boxes, such as the "&lt;/b&gt;&lt;/td&gt;" after the company box. The calls
        /// must stay in this order or the emitted table markup becomes unbalanced.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control151(Control __ctrl)
        {
            IParserAccessor accessor = __ctrl;
            // Larger fixed markup is taken from the page's resource block by offset and length
            // instead of an inline string. These numbers only locate that markup and cannot be
            // changed on their own.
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

        /// <summary>
        /// A second trigger on drExp's SelectedIndexChanged, this one for UpdatePanel9. A separate
        /// trigger object is needed because each panel owns its own trigger collection.
        /// </summary>
        [DebuggerNonUserCode]
        private ControlEventTrigger __BuildControl__control153()
        {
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

        /// <summary>
        /// Creates UpdatePanel9 in Conditional mode, so the experience text boxes are re-rendered
        /// only when drExp changes or the panel is updated explicitly. Text typed into the boxes
        /// still posts with the form either way.
        /// </summary>
        [DebuggerNonUserCode]
        private UpdatePanel __BuildControlUpdatePanel9()
        {
            UpdatePanel @__ctrl = new UpdatePanel();
            this.UpdatePanel9 = @__ctrl;
            @__ctrl.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control151));
            @__ctrl.ID = "UpdatePanel9";
            @__ctrl.Mode = UpdatePanelMode.Conditional;
            this.__BuildControl__control152(@__ctrl.Triggers);
            return @__ctrl;
        }

        /// <summary>
        /// The "Yes" radio button. AutoPostBack makes a change post back immediately, which is what
        /// lets UpdatePanel7's CheckedChanged trigger fire. GroupName "rbPass" pairs it with
        /// rbComputerNo, so the browser lets only one of the two be checked.
        /// </summary>
        [DebuggerNonUserCode]
        private RadioButton __BuildControlrbComputerYes()
        {
            RadioButton @__ctrl = new RadioButton();
            this.rbComputerYes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbComputerYes";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "td_grey";
            @__ctrl.Font.Bold = true;
            @__ctrl.GroupName = "rbPass";
            @__ctrl.TabIndex = 0x2d;
            @__ctrl.Text = "Yes, I have.";
            @__ctrl.Width = Unit.Pixel(0x6b);
            // The server raises CheckedChanged when the posted checked state differs from the
            // previous one. The handler runs during the same postback that refreshes UpdatePanel7.
            @__ctrl.CheckedChanged += new EventHandler(this.rbComputerYes_CheckedChanged);
            return @__ctrl;
        }

        /// <summary>
        /// The "No" radio button, the counterpart of rbComputerYes with the same group, styling and
        /// AutoPostBack. Its tab index 0x2e (46) follows the Yes button's 45.
        /// </summary>
        [DebuggerNonUserCode]
        private RadioButton __BuildControlrbComputerNo()
        {
            RadioButton @__ctrl = new RadioButton();
            this.rbComputerNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbComputerNo";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "td_grey";
            @__ctrl.Font.Bold = true;
            @__ctrl.GroupName = "rbPass";
            @__ctrl.TabIndex = 0x2e;
            @__ctrl.Text = "No, I have not.";
            @__ctrl.Width = Unit.Pixel(0x81);
            @__ctrl.CheckedChanged += new EventHandler(this.rbComputerNo_CheckedChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Heading cell for the technology list. It spans five columns and holds fixed markup only,
        /// so no server code needs to reach inside it.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControlTd5()
        {
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            this.Td5 = @__ctrl;
            @__ctrl.ID = "Td5";
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 5;
            ((IAttributeAccessor)@__ctrl).SetAttribute("style", "height: 33px");
            @__ctrl.VAlign = "middle";
            ((IAttributeAccessor)@__ctrl).SetAttribute("class", "td_grey_bold");
            ((IParserAccessor)@__ctrl).AddParsedSubObject(new LiteralControl("\r\n                                        <b><span style=\"color: #006699; text-decoration: underline; font-size: 10pt;\" class=\"td_grey_bold\">Select The Languages/Technologies\r\n                                            Known By You</span></b>"));
            return @__ctrl;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control156(HtmlTableCellCollection __ctrl)
        {
            HtmlTableCell child = this.__BuildControlTd5();
            __ctrl.Add(child);
        }

        /// <summary>
        /// Row Tr3 holds the heading cell and is stored in a field, so page code can reach the
        /// whole row by reference.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControlTr3()
        {
            HtmlTableRow @__ctrl = new HtmlTableRow();
            this.Tr3 = @__ctrl;
            @__ctrl.ID = "Tr3";
            this.__BuildControl__control156(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the technology checklist. Both the displayed text and the submitted value come
        /// from a field named "A", so any data source bound to it must expose that field. With
        /// RepeatColumns 3 and Horizontal direction, items fill left to right: items 1, 2 and 3
        /// form the first row and item 4 starts the second.
        /// </summary>
        [DebuggerNonUserCode]
        private CheckBoxList __BuildControllstSkill()
        {
            CheckBoxList @__ctrl = new CheckBoxList();
            this.lstSkill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lstSkill";
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            @__ctrl.CssClass = "td_grey";
            @__ctrl.DataTextField = "A";
            @__ctrl.DataValueField = "A";
            @__ctrl.RepeatColumns = 3;
            @__ctrl.RepeatDirection = RepeatDirection.Horizontal;
            @__ctrl.TabIndex = 0x2f;
            ((IAttributeAccessor)@__ctrl).SetAttribute("type", "text");
            ((IAttributeAccessor)@__ctrl).SetAttribute("class", "hintanchor");
            ((IAttributeAccessor)@__ctrl).SetAttribute("onmouseover", "showhint('Please Check Languages You Know.', this, event, '150px')");
            ((IAttributeAccessor)@__ctrl).SetAttribute("onfocus", "showhint('Please Check Languages You Know.', this, event, '150px')");
            return @__ctrl;
        }

        /// <summary>
        /// Cell Td6 places the checklist between resource-block markup and a closing "&lt;/b&gt;"
        /// literal. The three children must stay in this order so the literal tags around the list
        /// stay balanced.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControlTd6()
        {
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            this.Td6 = @__ctrl;
            @__ctrl.ID = "Td6";
            @__ctrl.Align = "center";
            ((IAttributeAccessor)@__ctrl).SetAttribute("style", "height: 20px; text-align: left;");
            @__ctrl.ColSpan = 5;
            IParserAccessor accessor = @__ctrl;
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0x199f, 0x1a5, true));
            CheckBoxList child = this.__BuildControllstSkill();
            accessor.AddParsedSubObject(child);
            accessor.AddParsedSubObject(new LiteralControl("</b>"));
            return @__ctrl;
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
            HtmlTableRow @__ctrl = new HtmlTableRow();
            this.Tr4 = @__ctrl;
            @__ctrl.ID = "Tr4";
            this.__BuildControl__control157(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the heading row before the checklist row; rows render in the order they are
        /// inserted.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control155(HtmlTableRowCollection __ctrl)
        {
            HtmlTableRow child = this.__BuildControlTr3();
            __ctrl.Add(child);
            HtmlTableRow row2 = this.__BuildControlTr4();
            __ctrl.Add(row2);
        }

        /// <summary>
        /// Creates the CompKnown table that holds the heading and checklist rows. Its tabindex is
        /// written as a raw HTML attribute ("37"), separate from the TabIndex properties of the
        /// controls inside it.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTable __BuildControlCompKnown()
        {
            HtmlTable @__ctrl = new HtmlTable();
            this.CompKnown = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "CompKnown";
            @__ctrl.Align = "center";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            ((IAttributeAccessor)@__ctrl).SetAttribute("tabindex", "37");
            ((IAttributeAccessor)@__ctrl).SetAttribute("style", "width: 542px");
            this.__BuildControl__control155(@__ctrl.Rows);
            return @__ctrl;
        }

        /// <summary>
        /// Content template for UpdatePanel7. It places an empty styled span, then the CompKnown
        /// table, between whitespace literals.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control154(Control __ctrl)
        {
            IParserAccessor accessor = __ctrl;
            accessor.AddParsedSubObject(new LiteralControl("\r\n                            <span style=\"font-size: 11pt\"><strong><span style=\"color: #3300cc\"></span></strong></span>\r\n                            "));
            HtmlTable child = this.__BuildControlCompKnown();
            accessor.AddParsedSubObject(child);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                        "));
        }

        /// <summary>
        /// Makes UpdatePanel7 refresh on rbComputerNo's CheckedChanged. Together with the next
        /// trigger, a change to either radio button re-renders the checklist region.
        /// </summary>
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
            ControlEventTrigger item = this.__BuildControl__control159();
            __ctrl.Add(item);
            ControlEventTrigger trigger2 = this.__BuildControl__control160();
            __ctrl.Add(trigger2);
        }

        /// <summary>
        /// Creates UpdatePanel7. Conditional mode limits re-rendering to the two radio-button
        /// triggers or an explicit update, so other asynchronous postbacks leave the checklist as
        /// it is.
        /// </summary>
        [DebuggerNonUserCode]
        private UpdatePanel __BuildControlUpdatePanel7()
        {
            UpdatePanel @__ctrl = new UpdatePanel();
            this.UpdatePanel7 = @__ctrl;
            @__ctrl.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control154));
            @__ctrl.ID = "UpdatePanel7";
            @__ctrl.Mode = UpdatePanelMode.Conditional;
            this.__BuildControl__control158(@__ctrl.Triggers);
            return @__ctrl;
        }

        /// <summary>
        /// Email box: tab index 0x30 (48), 280 pixels wide. The format in the hint is only shown to
        /// the user; the box itself accepts any text.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxtEmail()
        {
            TextBox @__ctrl = new TextBox();
            this.txtEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtEmail";
            @__ctrl.Columns = 50;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = 0x30;
            @__ctrl.Width = Unit.Pixel(280);
            ((IAttributeAccessor)@__ctrl).SetAttribute("type", "text");
            ((IAttributeAccessor)@__ctrl).SetAttribute("class", "hintanchor");
            ((IAttributeAccessor)@__ctrl).SetAttribute("onmouseover", "showhint('Please Enter Email ID <b>[id@domain.com]</b>.', this, event, '150px')");
            ((IAttributeAccessor)@__ctrl).SetAttribute("onfocus", "showhint('Please Enter Email ID <b>[id@domain.com]</b>.', this, event, '150px')");
            return @__ctrl;
        }

        /// <summary>
        /// Red bold label for email messages. It is built with no text, so it shows nothing until
        /// page code assigns a message.
        /// </summary>
        [DebuggerNonUserCode]
        private Label __BuildControllblEmail()
        {
            Label @__ctrl = new Label();
            this.lblEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblEmail";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = Color.Red;
            @__ctrl.Width = Unit.Pixel(300);
            return @__ctrl;
        }

        /// <summary>
        /// Password box. By the TextBox rules, Password mode renders a password input and does not
        /// write the typed value back into the page after a postback. The user must therefore
        /// retype it after any full postback. The length limits appear only in the hint text; this
        /// method enforces none.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxtPass()
        {
            TextBox @__ctrl = new TextBox();
            this.txtPass = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtPass";
            @__ctrl.Columns = 15;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = 0x31;
            @__ctrl.TextMode = TextBoxMode.Password;
            @__ctrl.Width = Unit.Pixel(0x81);
            ((IAttributeAccessor)@__ctrl).SetAttribute("type", "text");
            ((IAttributeAccessor)@__ctrl).SetAttribute("class", "hintanchor");
            ((IAttributeAccessor)@__ctrl).SetAttribute("onmouseover", "showhint('Please Enter <b>Password</b>. Password Must Be Greater Than <b>6 Chracters</b> And Less Than <b>9 Characters</b>.', this, event, '150px')");
            ((IAttributeAccessor)@__ctrl).SetAttribute("onfocus", "showhint('Please Enter <b>Password</b>. Password Must Be Greater Than <b>6 Chracters</b> And Less Than <b>9 Characters</b>.', this, event, '150px')");
            return @__ctrl;
        }

        /// <summary>
        /// Confirmation box. Tab index 50 in decimal continues from txtPass's 0x31 (49). Whether it
        /// matches txtPass is not checked here.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxtConPass()
        {
            TextBox @__ctrl = new TextBox();
            this.txtConPass = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtConPass";
            @__ctrl.Columns = 15;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = 50;
            @__ctrl.TextMode = TextBoxMode.Password;
            @__ctrl.Width = Unit.Pixel(0x81);
            ((IAttributeAccessor)@__ctrl).SetAttribute("type", "text");
            ((IAttributeAccessor)@__ctrl).SetAttribute("class", "hintanchor");
            ((IAttributeAccessor)@__ctrl).SetAttribute("onmouseover", "showhint('Please <b>Retype</b> Password. This Field Must Be Same As Password Field.', this, event, '150px')");
            ((IAttributeAccessor)@__ctrl).SetAttribute("onfocus", "showhint('Please <b>Retype</b> Password. This Field Must Be Same As Password Field.', this, event, '150px')");
            return @__ctrl;
        }

        /// <summary>
        /// Terms checkbox with no text of its own and no AutoPostBack. Its state reaches the server
        /// only with the next postback, such as a click on btnRegister.
        /// </summary>
        [DebuggerNonUserCode]
        private CheckBox __BuildControlAgree()
        {
            CheckBox @__ctrl = new CheckBox();
            this.Agree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Agree";
            @__ctrl.TabIndex = 0x33;
            return @__ctrl;
        }

        /// <summary>
        /// Link to the terms page. Target "_blank" opens it in a new window, so the partly filled
        /// form stays open. The "~" path is resolved against the application root when the link
        /// renders.
        /// </summary>
        [DebuggerNonUserCode]
        private HyperLink __BuildControlHyperLink1()
        {
            HyperLink @__ctrl = new HyperLink();
            this.HyperLink1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "HyperLink1";
            @__ctrl.CssClass = "red_text";
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = Color.Red;
            @__ctrl.NavigateUrl = "~/TermsAndConditionCandidate.aspx";
            @__ctrl.Target = "_blank";
            ((IParserAccessor)@__ctrl).AddParsedSubObject(new LiteralControl("I Accept Terms & Conditions"));
            return @__ctrl;
        }

        /// <summary>
        /// Content template for UpdatePanel10: a non-breaking space, the Agree checkbox, then the
        /// terms link, so the link reads as the checkbox's caption.
        /// </summary>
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

        /// <summary>
        /// UpdatePanel10 has no explicit triggers. In Conditional mode it refreshes only on
        /// postbacks from its own children or an explicit update.
        /// </summary>
        [DebuggerNonUserCode]
        private UpdatePanel __BuildControlUpdatePanel10()
        {
            UpdatePanel @__ctrl = new UpdatePanel();
            this.UpdatePanel10 = @__ctrl;
            @__ctrl.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control161));
            @__ctrl.ID = "UpdatePanel10";
            @__ctrl.Mode = UpdatePanelMode.Conditional;
            return @__ctrl;
        }

        /// <summary>
        /// Submit button. An ImageButton posts the click coordinates and raises Click on the
        /// server. CausesValidation is left at its default, so the page's validators are evaluated
        /// before btnRegister_Click runs.
        /// </summary>
        [DebuggerNonUserCode]
        private ImageButton __BuildControlbtnRegister()
        {
            ImageButton @__ctrl = new ImageButton();
            this.btnRegister = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnRegister";
            @__ctrl.ImageUrl = "~/Button/Button/new_btn_reg_submit.gif";
            @__ctrl.TabIndex = 0x34;
            @__ctrl.Click += new ImageClickEventHandler(this.btnRegister_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Reset button, tab index 0x35 (53), the last in the form's tab sequence. It posts back to
        /// btnReset_Click rather than using a browser-side form reset.
        /// </summary>
        [DebuggerNonUserCode]
        private ImageButton __BuildControlbtnReset()
        {
            ImageButton @__ctrl = new ImageButton();
            this.btnReset = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnReset";
            @__ctrl.ImageUrl = "~/Button/Button/new_btn_reg_reset.gif";
            ((IAttributeAccessor)@__ctrl).SetAttribute("Style", "margin-left: 0px");
            @__ctrl.TabIndex = 0x35;
            @__ctrl.Click += new ImageClickEventHandler(this.btnReset_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Footer user control. InitializeAsUserControl ties it to this page so it can run its own
        /// initialization, since it is created in code rather than through a tag.
        /// </summary>
        [DebuggerNonUserCode]
        private control_footer_ascx __BuildControlFooter1()
        {
            control_footer_ascx @__ctrl = new control_footer_ascx();
            this.Footer1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Footer1";
            return @__ctrl;
        }

        /// <summary>
        /// Collects validator messages. With ShowSummary false and ShowMessageBox true, errors
        /// appear only in a browser alert box, and nothing is written inline where this control
        /// sits.
        /// </summary>
        [DebuggerNonUserCode]
        private ValidationSummary __BuildControlValidationSummary1()
        {
            ValidationSummary @__ctrl = new ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ValidationSummary1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.DisplayMode = ValidationSummaryDisplayMode.List;
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            return @__ctrl;
        }
    }
}
