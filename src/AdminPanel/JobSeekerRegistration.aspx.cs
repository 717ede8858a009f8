/*
 * Runs the job seeker registration form. On first load it fills the birth-year list and binds the
 * language and skill checklists, and handlers react to choices by filling or enabling other
 * controls. The register button validates, checks that the email is free, and inserts one
 * JobSeeker row through zService.
 */
using System;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class JobSeekerRegistration : System.Web.UI.Page
{
    /// <summary>
    /// Joins the values of the ticked items in list order with ", ": for items A, B, C with A and C
    /// ticked it returns "A, C", and with none ticked an empty string.
    /// </summary>
    private static string CheckedItems(CheckBoxList list)
    {
        return string.Join(", ", list.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Value).ToArray());
    }

    /// <summary>
    /// Returns the level word for one computer tool. It is empty when the tool box is unticked;
    /// otherwise it is the word for the first checked button in parameter order basic, advance,
    /// good, or empty when none is checked. The word follows the parameter position, so each caller
    /// decides which button maps to which word.
    /// </summary>
    private static string Level(CheckBox tool, RadioButton basic, RadioButton advance, RadioButton good)
    {
        if (!tool.Checked)
        {
            return "";
        }
        return basic.Checked ? "Basic" : advance.Checked ? "Advance" : good.Checked ? "Good" : "";
    }

    /// <summary>
    /// Each level button's Enabled mirrors the tool box; its checked state is left as it was.
    /// </summary>
    private static void EnableLevels(CheckBox tool, params RadioButton[] levels)
    {
        foreach (RadioButton level in levels)
        {
            level.Enabled = tool.Checked;
        }
    }

    /// <summary>
    /// Enables or disables the five tool boxes together without touching their level buttons.
    /// </summary>
    private void EnableTools(bool enabled)
    {
        ckWord.Enabled = ckExcel.Enabled = ckPower.Enabled = ckBrowsing.Enabled = ckInternet.Enabled = enabled;
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Only the first request fills these lists, so a postback does not rebind the checklists
        // and reset what the user ticked.
        if (!IsPostBack)
        {
            // Years 1950 to 1991 inclusive, 42 items, with text and value both the year.
            for (int year = 1950; year <= 1991; year++)
            {
                drpbyear.Items.Add(new ListItem(year.ToString(), year.ToString()));
            }
            // Both checklists take text and value from the single column A of their query.
            ckLang.DataTextField = ckLang.DataValueField = "A";
            ckLang.DataSource = zService.GetDataSet("select A from Language_ms order by A");
            ckLang.DataBind();
            ckSkills.DataTextField = ckSkills.DataValueField = "A";
            ckSkills.DataSource = zService.GetDataSet("select A from Skill_ms order by A");
            ckSkills.DataBind();
        }
    }

    protected void txtFName_TextChanged(object sender, EventArgs e)
    {
    }

    protected void drpbyear_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The month and day lists are rebuilt from scratch on every year change, so any earlier
        // month or day choice is dropped.
        drpbmonth.Items.Clear();
        drpbmonth.Items.Add(new ListItem("Month", "Month"));
        for (int month = 1; month <= 12; month++)
        {
            // Month names use the current culture's DateTime format; year 2000 and day 1 serve
            // only to form a valid date. Values are two-digit, so month 3 gives "03".
            drpbmonth.Items.Add(new ListItem(new DateTime(2000, month, 1).ToString("MMMM"), month.ToString("00")));
        }
        drpbday.Items.Clear();
        drpbday.Items.Add(new ListItem("Day", "Day"));
        // Days run 1 to 31 with unpadded values, so day 3 is "3" while month 3 is "03".
        for (int day = 1; day <= 31; day++)
        {
            drpbday.Items.Add(new ListItem(day.ToString(), day.ToString()));
        }
    }

    protected void drMarital_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ckLang_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ckSkills_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void rbPassYes_CheckedChanged(object sender, EventArgs e)
    {
        drProfessional.Enabled = true;
    }

    protected void rbPassNo_CheckedChanged(object sender, EventArgs e)
    {
        drProfessional.Enabled = false;
    }

    protected void rbComputerYes_CheckedChanged(object sender, EventArgs e)
    {
        EnableTools(true);
    }

    protected void rbComputerNo_CheckedChanged(object sender, EventArgs e)
    {
        EnableTools(false);
    }

    protected void ckWord_CheckedChanged(object sender, EventArgs e)
    {
        EnableLevels(ckWord, rbW1, rbW2, rbW3);
    }

    protected void ckExcel_CheckedChanged(object sender, EventArgs e)
    {
        EnableLevels(ckExcel, rbE1, rbE2, rbE3);
    }

    protected void ckPower_CheckedChanged(object sender, EventArgs e)
    {
        EnableLevels(ckPower, rbP1, rbP2, rbP3);
    }

    protected void ckBrowsing_CheckedChanged(object sender, EventArgs e)
    {
        EnableLevels(ckBrowsing, rbI1, rbI2, rbI3);
    }

    protected void ckInternet_CheckedChanged(object sender, EventArgs e)
    {
        EnableLevels(ckInternet, rbIE1, rbE2internet, rbIE3);
    }

    protected void txtEmail_TextChanged(object sender, EventArgs e)
    {
        // Looks up the typed email through zService when its text-changed event fires and reports
        // the result in lblEmail.
        lblEmail.Text = zService.IsEmailRegistered(txtEmail.Text) ? "This Email ID Is Already Registered" : "This Email ID Is Available";
    }

    protected void btnRegister_Click(object sender, ImageClickEventArgs e)
    {
        // Stops when any validator on the page fails, before the email lookup.
        if (!Page.IsValid)
        {
            return;
        }
        // The lookup is repeated here because the text-change check only set a label; an already
        // registered email ends the click without inserting.
        if (zService.IsEmailRegistered(txtEmail.Text))
        {
            lblEmail.Text = "This Email ID Is Already Registered";
            return;
        }
        // Column names and values pair by position: the 33 names are matched in order by the 33
        // values that follow, so a new column needs a name and a value at the same index. Yes or
        // No answers become "" when neither button is checked.
        zService.Insert("JobSeeker",
            new string[] { "FName", "MName", "LName", "BirthYear", "BirthMonth", "BirthDay",
                "PermanentAddress", "PermanentPin", "PresentAddress", "PresentPin", "Gender", "MaritalStatus",
                "Languages", "Skills", "Mobile", "Phone", "Institution", "Board", "Exam", "PassingYear", "Marks", "OutOf",
                "ProfessionalQualification", "Profession", "Experience", "ComputerKnown",
                "MsWord", "MsExcel", "MsPowerPoint", "InternetBrowsing", "InternetEmailing", "Email", "Password" },
            txtFName.Text, txtMName.Text, txtLName.Text, drpbyear.SelectedValue, drpbmonth.SelectedValue, drpbday.SelectedValue,
            txtPrAddress.Text, txtPrPin.Text, txtPeAddress.Text, txtPePin.Text, drGender.SelectedValue, drMarital.SelectedValue,
            CheckedItems(ckLang), CheckedItems(ckSkills), txtMobile.Text, txtPhone.Text,
            txtIns1.Text, txtBoard1.Text, txtExam1.Text, txtQYear1.Text, txtMarks1.Text, txtOut1.Text,
            rbPassYes.Checked ? "Yes" : rbPassNo.Checked ? "No" : "", drProfessional.SelectedValue, drExp.SelectedValue,
            rbComputerYes.Checked ? "Yes" : rbComputerNo.Checked ? "No" : "",
            Level(ckWord, rbW2, rbW3, rbW1), Level(ckExcel, rbE2, rbE3, rbE1), Level(ckPower, rbP2, rbP3, rbP1),
            Level(ckBrowsing, rbI2, rbI3, rbI1), Level(ckInternet, rbIE1, rbE2internet, rbIE3),
            txtEmail.Text.Trim(), txtPass.Text);
        lblMsg.Text = "Registration Successful";
    }

    protected void btnReset_Click(object sender, ImageClickEventArgs e)
    {
        // Redirecting to the path without its query string starts a fresh request, so IsPostBack
        // is false and Page_Load rebuilds every list with empty fields.
        Response.Redirect(Request.Path);
    }
}
