"""The root page, /JobSeekerRegistration.aspx, driven over HTTP as a browser drives it."""
import re
import uuid

from browser import Browser
from conftest import registered

PAGE = "/JobSeekerRegistration.aspx"

TAB_ORDER = ["txtFName", "txtMName", "txtLName", "txtBYear", "drBMonth", "drBDay", "lblMsgYear", "txtPrAddress", "txtPrPin",
             "txtPeAddress", "txtPePin", "drGender", "drCountryLiveIn", "drState", "drDistrict", "drResidentList",
             "drCountryCTZEN1", "drState1", "drDistrict1", "txtMobile", "txtPhone", "txtIns1", "txtBoard1", "txtExam1",
             "txtQYear1", "txtMarks1", "txtOut1", "drQualification", "rbPassYes", "rbPassNo", "txtPassNo", "txtPYear",
             "drPMonth", "drPDay", "drProfessional", "drProfessionCat", "drProfessionSubCat", "drExp", "drExperience",
             "txtCompany1", "txtFieldOfWork1", "txtSalary1", "txtDuration1", "rbComputerYes", "rbComputerNo", "lstSkill",
             "txtEmail", "lblEmail", "txtPass", "txtConPass", "Agree", "btnRegister", "btnReset", "ValidationSummary1"]


def filled_form():
    """The form filled in as a user fills it, the dependent lists chosen through their postbacks."""
    b = Browser(PAGE)
    b.post({"txtBYear": "1988", "drBMonth": "02"}, target="drBMonth")
    b.post({"drCountryLiveIn": "India"}, target="drCountryLiveIn")
    b.post({"drState": "Maharashtra"}, target="drState")
    b.post({"drResidentList": "Citizen by Born"}, target="drResidentList")
    b.post({"drCountryCTZEN1": "Nepal"}, target="drCountryCTZEN1")
    b.post({"drState1": "Bagmati"}, target="drState1")
    b.post({"drProfessional": "Engineering"}, target="drProfessional")
    b.post({"drProfessionCat": "Civil"}, target="drProfessionCat")
    b.post({"drExp": "2"}, target="drExp")
    b.post({"rbPass1": "rbPassYes"}, target="rbPassYes")
    b.post({"drPMonth": "05"}, target="drPMonth")
    b.post({"rbPass": "rbComputerYes"}, target="rbComputerYes")
    b.form.fields.update({
        "txtFName": "Asha", "txtLName": "Rao", "drBDay": "29", "txtPrAddress": "1 Main Road", "txtPrPin": "411001",
        "txtPeAddress": "2 Hill Road", "txtPePin": "411002", "drGender": "Female", "drDistrict": "Pune",
        "drCountryCTZEN": "India", "drDistrict1": "Kathmandu", "txtMobile": "+91 9876543210", "txtPhone": "020-2345678",
        "txtIns1": "City College", "txtBoard1": "Pune University", "txtExam1": "B.E.", "txtQYear1": "2010",
        "txtMarks1": "65", "txtOut1": "100", "drQualification": "Graduate", "drExperience": "3", "txtPassNo": "P1234567",
        "txtPYear": "2030", "drPMonth": "05", "drPDay": "12", "lstSkill$2": "on", "lstSkill$4": "on",
        "txtEmail": uuid.uuid4().hex[:12] + "@example.com", "txtPass": "secret12", "txtConPass": "secret12", "Agree": "on"})
    return b


def test_form_renders_every_control_in_tab_order_with_lists_from_the_database():
    b = Browser(PAGE)
    positions = [b.html.find('id="%s"' % control) for control in TAB_ORDER]
    assert -1 not in positions and positions == sorted(positions)
    assert "Candidate Registration" in b.html and "Online Jobs &middot;" in b.html
    for tag in ("table", "tr", "td", "strong", "b", "font"):
        assert len(re.findall(r"<%s[\s>]" % tag, b.html)) == len(re.findall(r"</%s>" % tag, b.html)), tag
    assert "Company Name And Project Details" in b.html and "Sub Category" in b.html
    options = b.form.options
    assert options["drCountryLiveIn"] == ["0", "Bhutan", "India", "Nepal"] == options["drCountryCTZEN1"]
    assert options["drState"] == ["0"] and options["drDistrict1"] == ["0"]
    assert options["drQualification"][0] == "0" and "Other" in options["drQualification"]
    assert options["drProfessional"] == ["Select", "Engineering", "Finance", "Medical"]
    assert options["drPDay"] == ["Day"] + [str(day) for day in range(1, 29)]
    assert re.findall(r'<label for="lstSkill_\d">([^<]*)</label>', b.html) == ["ASP.NET", "C", "C++", "HTML", "Java", "SQL"]


def test_birth_month_fills_the_days_of_that_month_once_the_year_is_chosen():
    b = Browser(PAGE)
    b.post({"drBMonth": "02"}, target="drBMonth")
    assert b.form.options["drBDay"] == ["Day"] and "Year Of Birth First" in b.text("lblMsgYear")
    b.post({"txtBYear": "1988", "drBMonth": "04"}, target="drBMonth")
    assert b.form.options["drBDay"] == ["Day"] + [str(day) for day in range(1, 31)]
    assert b.text("lblMsgYear") == "Select Year Of Birth"
    b.post({"drBMonth": "02"}, target="drBMonth")
    assert b.form.options["drBDay"][-1] == "29"
    b.post({"txtBYear": "1989", "drBMonth": "01"}, target="drBMonth")
    b.post({"drBMonth": "02"}, target="drBMonth")
    assert b.form.options["drBDay"][-1] == "28"


def test_country_lists_fill_their_states_and_districts():
    b = Browser(PAGE)
    b.post({"drCountryLiveIn": "India"}, target="drCountryLiveIn")
    assert b.form.options["drState"] == ["0", "Karnataka", "Maharashtra", "West Bengal"]
    b.post({"drState": "Karnataka"}, target="drState")
    assert b.form.options["drDistrict"] == ["0", "Mysuru", "Udupi"]
    b.post({"drCountryLiveIn": "Nepal"}, target="drCountryLiveIn")
    assert b.form.options["drState"] == ["0", "Bagmati", "Gandaki"] and b.form.options["drDistrict"] == ["0"]
    b.post({"drCountryCTZEN1": "Bhutan"}, target="drCountryCTZEN1")
    assert b.form.options["drState1"] == ["0", "Thimphu"]
    b.post({"drState1": "Thimphu"}, target="drState1")
    assert b.form.options["drDistrict1"] == ["0", "Thimphu"]


def test_choices_show_and_hide_their_dependent_fields():
    b = Browser(PAGE)
    b.post({"drResidentList": "Work Permit"}, target="drResidentList")
    assert b.form.options["drCountryCTZEN"][0] == "Select Country"
    b.post({"drResidentList": "0"}, target="drResidentList")
    assert "drCountryCTZEN" not in b.form.ids
    b.post({"drQualification": "Other"}, target="drQualification")
    assert "txtHQ" in b.form.ids
    b.post({"drQualification": "Diploma"}, target="drQualification")
    assert "txtHQ" not in b.form.ids
    b.post({"rbPass": "rbComputerNo"}, target="rbComputerNo")
    assert "CompKnown" not in b.form.ids
    b.post({"rbPass": "rbComputerYes"}, target="rbComputerYes")
    assert "CompKnown" in b.form.ids


def test_passport_choice_toggles_its_table_and_resets_the_month():
    b = Browser(PAGE)
    b.post({"drPMonth": "01"}, target="drPMonth")
    b.post({"drPMonth": "03"}, target="drPMonth")
    assert b.form.options["drPDay"] == ["Day"] + [str(day) for day in range(1, 32)]
    b.post({"drPMonth": "06"}, target="drPMonth")
    assert b.form.options["drPDay"] == ["Day"] + [str(day) for day in range(1, 31)]
    b.post({"rbPass1": "rbPassNo", "drPDay": "15"}, target="rbPassNo")
    assert "ppassport" not in b.form.ids
    b.post({"rbPass1": "rbPassYes"}, target="rbPassYes")
    assert "ppassport" in b.form.ids and (b.form.fields["drPMonth"], b.form.fields["drPDay"]) == ("00", "Day")


def test_profession_fills_categories_and_category_selects_its_sub_category():
    b = Browser(PAGE)
    b.post({"drProfessional": "Finance"}, target="drProfessional")
    assert b.form.options["drProfessionCat"] == ["Select", "Accounts", "Banking", "Insurance"]
    b.post({"drProfessionCat": "Insurance"}, target="drProfessionCat")
    assert b.form.fields["drProfessionSubCat"] == "Insurance"


def test_experience_status_enables_years_and_shows_the_experience_row():
    b = Browser(PAGE)
    assert "drExperience" not in b.form.fields
    b.post({"drExp": "2"}, target="drExp")
    assert "drExperience" in b.form.fields and "Tb_exp" in b.form.ids
    b.post({"drExp": "1"}, target="drExp")
    assert "drExperience" not in b.form.fields and "Tb_exp" not in b.form.ids


def test_register_saves_the_form_once_per_email():
    b = filled_form()
    email = b.form.fields["txtEmail"]
    b.post(button="btnRegister")
    assert b.text("lblMsg") == "Registration Successful"
    [row] = registered(email)
    assert (row["FName"], row["BirthDay"], row["DistrictLiveIn"], row["CurrentDistrict"], row["Citizenship"]) == \
        ("Asha", "29", "Pune", "Kathmandu", "India")
    assert (row["Passport"], row["IsExpiredPassport"], row["ProfessionSubCategory"], row["Experience"], row["Skills"]) == \
        ("Yes", 0, "Civil", "3", "C++, Java")
    again = filled_form()
    again.post({"txtEmail": email, "txtFName": "Other"}, button="btnRegister")
    assert "Already Registered" in again.text("lblEmail") and [row["FName"] for row in registered(email)] == ["Asha"]


def test_register_refuses_an_incomplete_form():
    b = filled_form()
    email = b.form.fields["txtEmail"]
    b.post({"Agree": None}, button="btnRegister")
    assert "Terms" in b.text("lblMsg")
    b.post({"Agree": "on", "txtPass": "secret", "txtConPass": "secret"}, button="btnRegister")
    assert "Greater Than 6" in b.text("lblMsgPass")
    password = {"txtPass": "secret12", "txtConPass": "secret12"}
    b.post(dict(password, txtLName=""), button="btnRegister")
    b.post(dict(password, txtLName="Rao", drBDay="Day"), button="btnRegister")
    b.post(dict(password, drBDay="29", drQualification=b.form.options["drQualification"][0]), button="btnRegister")
    assert registered(email) == []
    b.post(dict(password, drQualification="Other"), button="btnRegister")
    assert [row["Qualification"] for row in registered(email)] == ["Other"]


def test_reset_brings_the_form_back_empty():
    b = filled_form()
    b.post(button="btnReset")
    assert (b.form.fields["txtFName"], b.form.fields["txtEmail"], b.form.fields["drCountryLiveIn"]) == ("", "", "0")
    assert b.form.options["drState"] == ["0"]
