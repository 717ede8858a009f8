/*
 * Builds and runs a job seeker registration form in ASP.NET Web Forms. Passport, profession and
 * experience controls are created in code and placed in conditional UpdatePanels, which refresh
 * only when named controls raise named events. On the first request, Page_Load fills the country,
 * state, district, qualification, profession and skill lists through zService. Later postbacks
 * rebuild dependent lists: states and districts follow country and state choices, and day lists
 * follow month choices. btnRegister_Click runs its checks in a fixed order and then inserts one
 * JobSeeker row. That row includes the zService.IsExpiredPassport flag, which the passport radio
 * handlers set beforehand.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using Microsoft.Web.UI;


public partial class JobSeekerRegistration : System.Web.UI.Page
{
    /// <summary>
    /// Shows the passport table and sets IsExpiredPassport to 0. btnRegister_Click reads this flag
    /// when it inserts, so the stored value comes from whichever passport radio handler ran last.
    /// </summary>
    protected void rbPassYes_CheckedChanged(object sender, EventArgs e)
    {
        ppassport.Visible = true;
        zService.IsExpiredPassport = 0;
     
    }

    /// <summary>
    /// Hides the passport table and puts the date lists back on their placeholders. A hidden
    /// passport date then posts back as "00"/"Day" rather than an earlier choice. Setting "Day"
    /// works because FillDays always puts that item first.
    /// </summary>
    protected void rbPassNo_CheckedChanged(object sender, EventArgs e)
    {
        ppassport.Visible = false;
        drPDay.SelectedValue = "Day";
        drPMonth.SelectedValue = "00";
        zService.IsExpiredPassport = 1;
    }

    /// <summary>
    /// Works out the day count without a year. February gets 29 so that a leap-year date can still
    /// be picked. Months 1, 3, 5, 7, 8, 10 and 12 get 31, and the rest get 30. For example, value
    /// "04" gives 30, so the list becomes "Day" followed by 1 to 30. C# reads leading-zero literals
    /// such as 08 as plain decimals.
    /// </summary>
    protected void drPMonth_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (drPMonth.SelectedIndex != 0)
        {

            int mnth = Convert.ToInt32(drPMonth.SelectedValue);
            int days = mnth == 02 ? 29 : 30;

            if (mnth == 01 || mnth == 03 || mnth == 05 || mnth == 07 || mnth == 08 || mnth == 10 || mnth == 12)
            {
                days = 31;
            }
            FillDays(drPDay, days);

        }
        else
        {
            // Index 0 counts as no month, so both lists go back to their placeholders. The day
            // list keeps the items it already had.
            drPMonth.SelectedValue = "00";
            drPDay.SelectedValue = "Day";
        }


    }
    /// <summary>
    /// Looks up the row whose A is the chosen profession and whose B is the chosen category. When
    /// one is found, the sub category list selects that same B value. This works because both lists
    /// were bound from the same distinct B values in drProfessional_SelectedIndexChanged.
    /// </summary>
    protected void drProfessionCat_SelectedIndexChanged(object sender, EventArgs e)
    {
        DataSet ds = zService.GetDataSet("select distinct B from Profession_ms where A='" + drProfessional.SelectedValue.Replace("'", "''") + "' and B='" + drProfessionCat.SelectedValue.Replace("'", "''") + "'");
        if (ds.Tables[0].Rows.Count > 0)
        {
            // When no row matches, for example while "Select" is chosen, the sub category
            // selection stays as it was.
            drProfessionSubCat.SelectedValue = ds.Tables[0].Rows[0]["B"].ToString();
        }
    }
    /// <summary>
    /// Clearing both lists first matters. They use AppendDataBoundItems, so without the clear every
    /// profession change would add to the old items. The "Select" placeholder is added before
    /// binding so that it stays at index 0. B is aliased as A in the query to match the lists'
    /// DataTextField and DataValueField.
    /// </summary>
    protected void drProfessional_SelectedIndexChanged(object sender, EventArgs e)
    {
        drProfessionCat.Items.Clear();
        drProfessionSubCat.Items.Clear();
        drProfessionCat.Items.Add(new ListItem("Select", "Select"));
        drProfessionSubCat.Items.Add(new ListItem("Select", "Select"));
        DataSet ds = zService.GetDataSet("select distinct B as A from Profession_ms where A='" + drProfessional.SelectedValue.Replace("'", "''") + "'");
        if (ds.Tables[0].Rows.Count > 0)
        {
            drProfessionCat.DataSource = ds;
            drProfessionCat.DataBind();
            drProfessionSubCat.DataSource = ds;
            drProfessionSubCat.DataBind();
        }
    }
    /// <summary>
    /// Compares the trimmed, upper-cased display text, so only the "Experienced" item enables the
    /// years list. Any other choice resets the years list to its first item and disables it.
    /// Tb_exp's visibility then follows the enabled state.
    /// </summary>
    protected void drExp_SelectedIndexChanged(object sender, EventArgs e)
    {

        if (drExp.SelectedItem.Text.ToUpper().Trim() == "EXPERIENCED")
        {
            drExperience.Enabled = true;
        }
        else
        {
            drExperience.SelectedIndex = 0;
            drExperience.Enabled = false;

        }
        Tb_exp.Visible = drExperience.Enabled;

    }

    /// <summary>
    /// Puts one showhint call, with the hint text in single quotes, on both mouseover and focus.
    /// That way the hint appears both for the pointer and for keyboard focus.
    /// </summary>
    private static void AddHint(WebControl control, string hint)
    {
        string script = "showhint('" + hint + "', this, event, '150px')";
        control.Attributes["type"] = "text";
        control.Attributes["class"] = "hintanchor";
        control.Attributes["onmouseover"] = script;
        control.Attributes["onfocus"] = script;
    }

    private static HtmlTableCell BuildControlCell(Control content)
    {
        HtmlTableCell cell = new HtmlTableCell();
        cell.Controls.Add(content);
        return cell;
    }

    /// <summary>
    /// Wraps the text in a td_grey span inside a new table cell.
    /// </summary>
    private static HtmlTableCell BuildLabelCell(string text)
    {
        HtmlTableCell cell = new HtmlTableCell();
        cell.Controls.Add(new LiteralControl("<span class=\"td_grey\">" + text + "</span>"));
        return cell;
    }

    /// <summary>
    /// Each trigger names a control ID and an event. When that event fires, the owning conditional
    /// UpdatePanel is refreshed in a partial postback.
    /// </summary>
    private static ControlEventTrigger BuildTrigger(string controlId, string eventName)
    {
        ControlEventTrigger trigger = new ControlEventTrigger();
        trigger.ControlID = controlId;
        trigger.EventName = eventName;
        return trigger;
    }

    /// <summary>
    /// The thirteen items are added in order 0 to 12. drPMonth_SelectedIndexChanged treats index 0
    /// as "no month" and converts every other value to an integer, so the order matters.
    /// </summary>
    private void AddPassportMonths(ListItemCollection items)
    {
        items.Add(BuildPassportMonthItem0());
        items.Add(BuildPassportMonthItem1());
        items.Add(BuildPassportMonthItem2());
        items.Add(BuildPassportMonthItem3());
        items.Add(BuildPassportMonthItem4());
        items.Add(BuildPassportMonthItem5());
        items.Add(BuildPassportMonthItem6());
        items.Add(BuildPassportMonthItem7());
        items.Add(BuildPassportMonthItem8());
        items.Add(BuildPassportMonthItem9());
        items.Add(BuildPassportMonthItem10());
        items.Add(BuildPassportMonthItem11());
        items.Add(BuildPassportMonthItem12());
    }

    /// <summary>
    /// Assigns the drPMonth field, which the handlers and btnRegister_Click read later.
    /// AutoPostBack plus the wired handler makes each month change rebuild the day list.
    /// </summary>
    private DropDownList BuildPassportMonthList()
    {
        drPMonth = new DropDownList();
        drPMonth.ID = "drPMonth";
        drPMonth.AutoPostBack = true;
        drPMonth.CssClass = "Form_fields";
        drPMonth.TabIndex = 34;
        drPMonth.Width = Unit.Pixel(85);
        AddHint(drPMonth, "Please Select Validity Month Of Passport.");
        AddPassportMonths(drPMonth.Items);
        drPMonth.SelectedIndexChanged += drPMonth_SelectedIndexChanged;
        return drPMonth;
    }

    /// <summary>
    /// Starts with only the "Day" placeholder and does not post back on change. Page_Load fills 28
    /// days on the first request, and month changes replace them afterwards.
    /// </summary>
    private DropDownList BuildPassportDayList()
    {
        drPDay = new DropDownList();
        drPDay.ID = "drPDay";
        drPDay.CssClass = "Form_fields";
        drPDay.TabIndex = 35;
        drPDay.Width = Unit.Pixel(46);
        AddHint(drPDay, "Please Select Validity Day Of Passport.");
        drPDay.Items.Add(new ListItem("Day", "Day"));
        return drPDay;
    }

    /// <summary>
    /// Cell order is three cells from the Tr2 builders, then the month list and its "Month" label,
    /// then the day list and its "Day" label.
    /// </summary>
    private HtmlTableRow BuildTr2()
    {
        Tr2 = new HtmlTableRow();
        Tr2.ID = "Tr2";
        Tr2.Cells.Add(BuildTd3());
        Tr2.Cells.Add(BuildTr2Cell2());
        Tr2.Cells.Add(BuildTr2Cell3());
        Tr2.Cells.Add(BuildControlCell(BuildPassportMonthList()));
        Tr2.Cells.Add(BuildLabelCell("Month"));
        Tr2.Cells.Add(BuildControlCell(BuildPassportDayList()));
        Tr2.Cells.Add(BuildLabelCell("Day"));
        return Tr2;
    }

    /// <summary>
    /// ppassport is the table that rbPassYes and rbPassNo show and hide. It holds the Tr1 row
    /// followed by the Tr2 row.
    /// </summary>
    private HtmlTable BuildPassportTable()
    {
        ppassport = new HtmlTable();
        ppassport.ID = "ppassport";
        ppassport.Attributes["style"] = "width: 591px";
        ppassport.Rows.Add(BuildTr1());
        ppassport.Rows.Add(BuildTr2());
        return ppassport;
    }

    private void BuildPassportPanelContent(Control container)
    {
        container.Controls.Add(BuildPassportTable());
    }

    /// <summary>
    /// In Conditional mode this panel re-renders only for its triggers, here the CheckedChanged
    /// events of both passport radios. That lets the passport table's visibility change show
    /// without a full page refresh.
    /// </summary>
    protected UpdatePanel BuildUpdatePanel8()
    {
        UpdatePanel8 = new UpdatePanel();
        UpdatePanel8.ContentTemplate = new CompiledTemplateBuilder(BuildPassportPanelContent);
        UpdatePanel8.ID = "UpdatePanel8";
        UpdatePanel8.Mode = UpdatePanelMode.Conditional;
        UpdatePanel8.Triggers.Add(BuildTrigger("rbPassNo", "CheckedChanged"));
        UpdatePanel8.Triggers.Add(BuildTrigger("rbPassYes", "CheckedChanged"));
        return UpdatePanel8;
    }

    /// <summary>
    /// Page_Load binds this list to column A and then inserts "Select" at index 0. Each change
    /// posts back to drProfessional_SelectedIndexChanged.
    /// </summary>
    protected DropDownList BuildProfessionList()
    {
        drProfessional = new DropDownList();
        drProfessional.ID = "drProfessional";
        drProfessional.AutoPostBack = true;
        drProfessional.CssClass = "Form_fields";
        drProfessional.DataTextField = "A";
        drProfessional.DataValueField = "A";
        drProfessional.TabIndex = 36;
        drProfessional.Width = Unit.Pixel(226);
        AddHint(drProfessional, "Please Select Profession.");
        drProfessional.SelectedIndexChanged += drProfessional_SelectedIndexChanged;
        return drProfessional;
    }

    /// <summary>
    /// AppendDataBoundItems keeps the "Select" item that the profession handler adds before
    /// DataBind. AutoPostBack sends each category choice to drProfessionCat_SelectedIndexChanged.
    /// </summary>
    private DropDownList BuildProfessionCategoryList()
    {
        drProfessionCat = new DropDownList();
        drProfessionCat.ID = "drProfessionCat";
        drProfessionCat.AutoPostBack = true;
        drProfessionCat.AppendDataBoundItems = true;
        drProfessionCat.CssClass = "Form_fields";
        drProfessionCat.DataTextField = "A";
        drProfessionCat.DataValueField = "A";
        drProfessionCat.TabIndex = 37;
        drProfessionCat.Width = Unit.Pixel(187);
        AddHint(drProfessionCat, "Please Select Job Catagory.");
        drProfessionCat.SelectedIndexChanged += drProfessionCat_SelectedIndexChanged;
        return drProfessionCat;
    }

    /// <summary>
    /// Has no AutoPostBack. Its selection is set in code by the category handler, and its items
    /// come from the profession handler.
    /// </summary>
    private DropDownList BuildProfessionSubCategoryList()
    {
        drProfessionSubCat = new DropDownList();
        drProfessionSubCat.ID = "drProfessionSubCat";
        drProfessionSubCat.AppendDataBoundItems = true;
        drProfessionSubCat.CssClass = "Form_fields";
        drProfessionSubCat.DataTextField = "A";
        drProfessionSubCat.DataValueField = "A";
        drProfessionSubCat.TabIndex = 38;
        drProfessionSubCat.Width = Unit.Pixel(180);
        AddHint(drProfessionSubCat, "Please Select Job Sub Catagory.");
        return drProfessionSubCat;
    }

    /// <summary>
    /// Places text fragments from the embedded resource before each of the two lists. The (offset,
    /// size) pairs are contiguous: 2151 + 303 = 2454 and 2454 + 317 = 2771, where the next fragment
    /// starts.
    /// </summary>
    private void BuildProfessionPanelContent(Control container)
    {
        container.Controls.Add(CreateResourceBasedLiteralControl(2151, 303, true));
        container.Controls.Add(BuildProfessionCategoryList());
        container.Controls.Add(CreateResourceBasedLiteralControl(2454, 317, true));
        container.Controls.Add(BuildProfessionSubCategoryList());
        container.Controls.Add(new LiteralControl("</td>\r\n                                </tr>\r\n                            </table>\r\n                            </font></span></strong>\r\n                        "));
    }

    /// <summary>
    /// Re-renders when the profession list changes, so the freshly rebound category and sub
    /// category lists are sent to the browser.
    /// </summary>
    protected UpdatePanel BuildUpdatePanel11()
    {
        UpdatePanel11 = new UpdatePanel();
        UpdatePanel11.ContentTemplate = new CompiledTemplateBuilder(BuildProfessionPanelContent);
        UpdatePanel11.ID = "UpdatePanel11";
        UpdatePanel11.Mode = UpdatePanelMode.Conditional;
        UpdatePanel11.Triggers.Add(BuildTrigger("drProfessional", "SelectedIndexChanged"));
        return UpdatePanel11;
    }

    /// <summary>
    /// Four fixed items with values "0" to "3". The handler and btnRegister_Click both use the item
    /// text, not the value.
    /// </summary>
    protected DropDownList BuildExperienceStatusList()
    {
        drExp = new DropDownList();
        drExp.ID = "drExp";
        drExp.AutoPostBack = true;
        drExp.CssClass = "Form_fields";
        drExp.DataTextField = "A";
        drExp.DataValueField = "A";
        drExp.TabIndex = 39;
        drExp.Width = Unit.Pixel(140);
        AddHint(drExp, "Please Select Experience Status.");
        drExp.Items.Add(new ListItem("Work Experience?", "0"));
        drExp.Items.Add(new ListItem("Fresher", "1"));
        drExp.Items.Add(new ListItem("Experienced", "2"));
        drExp.Items.Add(new ListItem("Trainee", "3"));
        drExp.SelectedIndexChanged += drExp_SelectedIndexChanged;
        return drExp;
    }

    /// <summary>
    /// Starts disabled until "Experienced" is chosen. The first item is built from text only, so
    /// its value is its text, "Select ". Items 1 to 15 have values "1" to "15". For example, year 3
    /// shows as "Above 3Yr" with value "3".
    /// </summary>
    private DropDownList BuildExperienceYearsList()
    {
        drExperience = new DropDownList();
        drExperience.ID = "drExperience";
        drExperience.CssClass = "Form_fields";
        drExperience.TabIndex = 40;
        drExperience.Width = Unit.Pixel(140);
        AddHint(drExperience, "Please Select Year Of Experience.");
        drExperience.Enabled = false;
        drExperience.Items.Add(new ListItem("Select "));
        for (int year = 1; year <= 15; year++)
        {
            string prefix = year == 11 ? "above " : "Above ";
            drExperience.Items.Add(new ListItem(prefix + year + "Yr", year.ToString()));
        }
        return drExperience;
    }

    /// <summary>
    /// The resource fragments continue the same run: 2771 + 368 = 3139, where the closing fragment
    /// begins.
    /// </summary>
    private void BuildExperiencePanelContent(Control container)
    {
        container.Controls.Add(CreateResourceBasedLiteralControl(2771, 368, true));
        container.Controls.Add(BuildExperienceYearsList());
        container.Controls.Add(CreateResourceBasedLiteralControl(3139, 302, true));
    }

    /// <summary>
    /// Refreshes when drExp changes, so the years list's enabled state and reset selection are sent
    /// to the browser.
    /// </summary>
    protected UpdatePanel BuildUpdatePanel6()
    {
        UpdatePanel6 = new UpdatePanel();
        UpdatePanel6.ContentTemplate = new CompiledTemplateBuilder(BuildExperiencePanelContent);
        UpdatePanel6.ID = "UpdatePanel6";
        UpdatePanel6.Mode = UpdatePanelMode.Conditional;
        UpdatePanel6.Triggers.Add(BuildTrigger("drExp", "SelectedIndexChanged"));
        return UpdatePanel6;
    }

    protected abstract HtmlTableRow BuildTr1();
    protected abstract HtmlTableCell BuildTd3();
    protected abstract HtmlTableCell BuildTr2Cell2();
    protected abstract HtmlTableCell BuildTr2Cell3();
    protected abstract ListItem BuildPassportMonthItem0();
    protected abstract ListItem BuildPassportMonthItem1();
    protected abstract ListItem BuildPassportMonthItem2();
    protected abstract ListItem BuildPassportMonthItem3();
    protected abstract ListItem BuildPassportMonthItem4();
    protected abstract ListItem BuildPassportMonthItem5();
    protected abstract ListItem BuildPassportMonthItem6();
    protected abstract ListItem BuildPassportMonthItem7();
    protected abstract ListItem BuildPassportMonthItem8();
    protected abstract ListItem BuildPassportMonthItem9();
    protected abstract ListItem BuildPassportMonthItem10();
    protected abstract ListItem BuildPassportMonthItem11();
    protected abstract ListItem BuildPassportMonthItem12();

    /// <summary>
    /// Holds the whole resource text. SetStringResourcePointer must store it before any
    /// CreateResourceBasedLiteralControl call, or Substring would be called on null.
    /// </summary>
    private string stringResource;

    // The page's static markup ships as a resource embedded in this assembly; these three serve it
    // in place of the framework's native resource reader.
    protected new object ReadStringResource()
    {
        // Reads the whole manifest resource called jobseekerregistration_aspx.resource into a
        // single string and disposes of the reader afterwards.
        using (StreamReader reader = new StreamReader(typeof(JobSeekerRegistration).Assembly.GetManifestResourceStream("jobseekerregistration_aspx.resource")))
        {
            return reader.ReadToEnd();
        }
    }

    /// <summary>
    /// Takes the object that ReadStringResource returned and casts it back to string.
    /// maxResourceOffset is not used.
    /// </summary>
    protected new void SetStringResourcePointer(object stringResourcePointer, int maxResourceOffset)
    {
        stringResource = (string)stringResourcePointer;
    }

    protected new LiteralControl CreateResourceBasedLiteralControl(int offset, int size, bool fAsciiOnly)
    {
        // Cuts size characters starting at offset. For example, (2151, 303) covers characters 2151
        // through 2453. Substring throws if offset + size goes past the end of the text.
        // fAsciiOnly has no effect.
        return new LiteralControl(stringResource.Substring(offset, size));
    }

    /// <summary>
    /// Binds first and then inserts the placeholder at index 0. The placeholder therefore comes
    /// before the data rows and is selected by default, so SelectedValue returns placeholderValue
    /// until the user chooses. A null placeholderText, as used for skills, adds no placeholder.
    /// </summary>
    private static void BindList(ListControl list, DataSet ds, string placeholderText, string placeholderValue)
    {
        list.DataSource = ds;
        list.DataBind();
        if (placeholderText != null)
        {
            list.Items.Insert(0, new ListItem(placeholderText, placeholderValue));
        }
    }

    private static void BindStates(DropDownList states, DropDownList districts, string country)
    {
        BindList(states, zService.GetDataSet("select State_nm from State_ms where Country = @p0 order by State_nm", country), "Select State", "0");
        BindDistricts(districts, states.SelectedValue);
    }

    /// <summary>
    /// Always clears the list, adds "Day", then adds days 1 to the given count. For example, 28
    /// gives 29 items, and 0 leaves only "Day".
    /// </summary>
    private static void FillDays(DropDownList list, int days)
    {
        list.Items.Clear();
        list.Items.Add(new ListItem("Day", "Day"));
        for (int day = 1; day <= days; day++)
        {
            list.Items.Add(new ListItem(day.ToString(), day.ToString()));
        }
    }

    private static void BindDistricts(DropDownList districts, string state)
    {
        BindList(districts, zService.GetDataSet("select Dist_nm from District_ms where State_nm = @p0 order by Dist_nm", state), "Select District", "0");
    }

    /// <summary>
    /// Runs on the first request only; on postbacks the lists keep their items from view state. One
    /// countries DataSet is bound to three lists. drCountryCTZEN's placeholder value is "Select
    /// Country", not "0".
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            DataSet countries = zService.GetDataSet("select Country, Country as A from Country_ms order by Country");
            BindList(drCountryLiveIn, countries, "Select Country", "0");
            BindList(drCountryCTZEN1, countries, "Select Country", "0");
            BindList(drCountryCTZEN, countries, "Select Country", "Select Country");
            BindStates(drState, drDistrict, drCountryLiveIn.SelectedValue);
            BindStates(drState1, drDistrict1, drCountryCTZEN1.SelectedValue);
            BindList(drQualification, zService.GetDataSet("select A from Qualification_ms order by A"), "Select Qualifiaction", "0");
            BindList(drProfessional, zService.GetDataSet("select distinct A from Profession_ms order by A"), "Select", "Select");
            BindList(lstSkill, zService.GetDataSet("select A from Skill_ms order by A"), null, null);
            // No passport month is chosen yet, so 28 days are shown. drPMonth_SelectedIndexChanged
            // replaces them.
            FillDays(drPDay, 28);
        }
    }

    /// <summary>
    /// Unlike the passport list, this one needs the year, because DateTime.DaysInMonth handles leap
    /// years exactly. For example, year 2000, month 2 gives 29, and year 1900, month 2 gives 28.
    /// With no year, or with the month placeholder, days stays 0 and only "Day" remains.
    /// </summary>
    protected void drBMonth_SelectedIndexChanged(object sender, EventArgs e)
    {
        int days = 0;
        if (txtBYear.SelectedIndex == 0)
        {
            lblMsgYear.Text = "Please Select Year Of Birth First";
        }
        else if (drBMonth.SelectedIndex != 0)
        {
            days = DateTime.DaysInMonth(Convert.ToInt32(txtBYear.SelectedValue), Convert.ToInt32(drBMonth.SelectedValue));
        }
        FillDays(drBDay, days);
    }

    /// <summary>
    /// Changing the living-in country rebinds states and then districts through BindStates.
    /// </summary>
    protected void drCountryLiveIn_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindStates(drState, drDistrict, drCountryLiveIn.SelectedValue);
    }

    /// <summary>
    /// Changing the state rebinds only the district list for that state.
    /// </summary>
    protected void drState_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindDistricts(drDistrict, drState.SelectedValue);
    }

    /// <summary>
    /// The same cascade as for the living-in country, but for the second country, state and
    /// district lists.
    /// </summary>
    protected void drCountryCTZEN1_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindStates(drState1, drDistrict1, drCountryCTZEN1.SelectedValue);
    }

    protected void drState1_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindDistricts(drDistrict1, drState1.SelectedValue);
    }

    /// <summary>
    /// The citizenship country list shows for every resident status except value "0".
    /// </summary>
    protected void drResidentList_SelectedIndexChanged(object sender, EventArgs e)
    {
        drCountryCTZEN.Visible = drResidentList.SelectedValue != "0";
    }

    /// <summary>
    /// The other-qualification text box shows only when "Other" is chosen.
    /// </summary>
    protected void drQualification_SelectedIndexChanged(object sender, EventArgs e)
    {
        txtHQ.Visible = drQualification.SelectedValue == "Other";
    }

    /// <summary>
    /// Shows the computer-knowledge section. rbComputerNo_CheckedChanged hides it again.
    /// </summary>
    protected void rbComputerYes_CheckedChanged(object sender, EventArgs e)
    {
        CompKnown.Visible = true;
    }

    protected void rbComputerNo_CheckedChanged(object sender, EventArgs e)
    {
        CompKnown.Visible = false;
    }

    /// <summary>
    /// Checks run in order and each failure returns before the insert: page validators, the terms
    /// box, password length, then email. Only passwords of 7 or 8 characters pass; for example, 6
    /// and 9 are both rejected. Insert matches column names to values by position, so both lists
    /// must keep the same order.
    /// </summary>
    protected void btnRegister_Click(object sender, ImageClickEventArgs e)
    {
        // Hides both message labels and clears the email message, so text from an earlier attempt
        // does not stay on screen.
        lblMsg.Visible = lblMsgPass.Visible = false;
        lblEmail.Text = "";
        if (!Page.IsValid)
        {
            return;
        }
        if (!Agree.Checked)
        {
            lblMsg.Text = "Please Accept The Terms & Conditions";
            lblMsg.Visible = true;
            return;
        }
        if (txtPass.Text.Length <= 6 || txtPass.Text.Length >= 9)
        {
            lblMsgPass.Text = "Password Must Be Greater Than 6 Characters And Less Than 9 Characters";
            lblMsgPass.Visible = true;
            return;
        }
        if (zService.IsEmailRegistered(txtEmail.Text))
        {
            lblEmail.Text = "This Email ID Is Already Registered";
            return;
        }
        zService.Insert("JobSeeker",
            new string[] { "FName", "MName", "LName", "BirthYear", "BirthMonth", "BirthDay",
                "PresentAddress", "PresentPin", "PermanentAddress", "PermanentPin", "Gender",
                "CountryLiveIn", "StateLiveIn", "DistrictLiveIn", "ResidentialStatus", "Citizenship",
                "CurrentCountry", "CurrentState", "CurrentDistrict", "Mobile", "Phone",
                "Institution", "Board", "Exam", "PassingYear", "Marks", "OutOf", "Qualification", "OtherQualification",
                "Passport", "PassportNo", "PassportYear", "PassportMonth", "PassportDay", "IsExpiredPassport",
                "Profession", "ProfessionCategory", "ProfessionSubCategory", "ExperienceStatus", "Experience",
                "Company", "FieldOfWork", "Salary", "Duration", "ComputerKnown", "Skills", "Email", "Password" },
            txtFName.Text, txtMName.Text, txtLName.Text, txtBYear.SelectedValue, drBMonth.SelectedValue, drBDay.SelectedValue,
            txtPrAddress.Text, txtPrPin.Text, txtPeAddress.Text, txtPePin.Text, drGender.SelectedValue,
            drCountryLiveIn.SelectedValue, drState.SelectedValue, drDistrict.SelectedValue, drResidentList.SelectedValue, drCountryCTZEN.SelectedValue,
            drCountryCTZEN1.SelectedValue, drState1.SelectedValue, drDistrict1.SelectedValue, txtMobile.Text, txtPhone.Text,
            txtIns1.Text, txtBoard1.Text, txtExam1.Text, txtQYear1.Text, txtMarks1.Text, txtOut1.Text, drQualification.SelectedValue, txtHQ.Text,
            rbPassYes.Checked ? "Yes" : rbPassNo.Checked ? "No" : "", txtPassNo.Text, txtPYear.Text, drPMonth.SelectedValue, drPDay.SelectedValue, zService.IsExpiredPassport,
            drProfessional.SelectedValue, drProfessionCat.SelectedValue, drProfessionSubCat.SelectedValue, drExp.SelectedItem.Text, drExperience.SelectedValue,
            txtCompany1.Text, txtFieldOfWork1.Text, txtSalary1.Text, txtDuration1.Text, rbComputerYes.Checked ? "Yes" : rbComputerNo.Checked ? "No" : "",
            string.Join(", ", lstSkill.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Value).ToArray()),
            txtEmail.Text.Trim(), txtPass.Text);
        // Reached only when Insert returns without throwing.
        lblMsg.Text = "Registration Successful";
        lblMsg.Visible = true;
    }

    protected void btnReset_Click(object sender, ImageClickEventArgs e)
    {
        // Redirects to the same path without its query string. The browser then makes a fresh GET,
        // IsPostBack is false, and Page_Load rebinds every list from scratch.
        Response.Redirect(Request.Path);
    }
}
