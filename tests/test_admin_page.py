"""The admin page, /AdminPanel/JobSeekerRegistration.aspx, driven over HTTP as a browser drives it."""
import re
import uuid

from browser import Browser
from conftest import registered

PAGE = "/AdminPanel/JobSeekerRegistration.aspx"
TOOLS = {"ckWord": ["rbW1", "rbW2", "rbW3"], "ckExcel": ["rbE1", "rbE2", "rbE3"], "ckPower": ["rbP1", "rbP2", "rbP3"],
         "ckBrowsing": ["rbI1", "rbI2", "rbI3"], "ckInternet": ["rbIE1", "rbE2internet", "rbIE3"]}


def enabled(b, control_id):
    return not re.search(r'<input[^>]*id="%s"[^>]*disabled' % control_id, b.html)


def labels(b, list_id):
    return re.findall(r'<label for="%s_\d">([^<]*)</label>' % list_id, b.html)


def filled_form():
    b = Browser(PAGE)
    b.post({"drpbyear": "1985"}, target="drpbyear")
    b.post({"rbPassYes": "rbPassYes", "PfQuali": "rbPassYes"}, target="rbPassYes")
    b.post({"PfComp": "rbComputerYes"}, target="rbComputerYes")
    b.post({"ckWord": "on"}, target="ckWord")
    b.post({"ckInternet": "on"}, target="ckInternet")
    b.form.fields.update({
        "txtFName": "Ravi", "txtLName": "Shah", "drpbmonth": "07", "drpbday": "14", "txtPrAddress": "3 Lake Road",
        "txtPrPin": "44600", "txtPeAddress": "4 Ring Road", "txtPePin": "44700", "drGender": "Male",
        "drMarital": "Married", "ckLang$1": "on", "ckLang$3": "on", "ckSkills$4": "on", "txtMobile": "9841-123456",
        "txtPhone": "1-4412345", "txtIns1": "Valley College", "txtBoard1": "Tribhuvan University", "txtExam1": "BBA",
        "txtQYear1": "2008", "txtMarks1": "68", "txtOut1": "100", "drProfessional": "Chartered Accountant",
        "drExp": "4", "MS": "rbW3", "IE": "rbIE3", "txtEmail": uuid.uuid4().hex[:12] + "@example.com",
        "txtPass": "secret12", "txtConPass": "secret12"})
    return b


def test_form_opens_with_header_footer_and_lists_from_the_database():
    b = Browser(PAGE)
    assert "Administration: Candidate Registration" in b.html and "Online Jobs &middot; Administration" in b.html
    assert b.form.options["drpbyear"] == ["Year"] + [str(year) for year in range(1950, 1992)]
    assert sorted(labels(b, "ckLang")) == ["Bengali", "English", "Hindi", "Nepali"]
    assert sorted(labels(b, "ckSkills")) == ["ASP.NET", "C", "C++", "HTML", "Java", "SQL"]


def test_birth_year_fills_months_and_days():
    b = Browser(PAGE)
    assert b.form.options["drpbmonth"] == ["Month"]
    b.post({"drpbyear": "1960"}, target="drpbyear")
    assert b.form.options["drpbmonth"] == ["Month"] + ["%02d" % month for month in range(1, 13)]
    assert "December</option>" in b.html
    assert b.form.options["drpbday"] == ["Day"] + [str(day) for day in range(1, 32)]
    b.post({"drpbyear": "1991"}, target="drpbyear")
    assert len(b.form.options["drpbmonth"]) == 13 and len(b.form.options["drpbday"]) == 32


def test_professional_qualification_enables_its_list():
    b = Browser(PAGE)
    b.post({"PfQuali": "rbPassNo"}, target="rbPassNo")
    assert 'disabled="disabled" id="drProfessional"' in b.html
    b.post({"PfQuali": "rbPassYes"}, target="rbPassYes")
    assert "drProfessional" in b.form.fields


def test_computer_proficiency_enables_the_tools_and_each_tool_its_levels():
    b = Browser(PAGE)
    b.post({"PfComp": "rbComputerNo"}, target="rbComputerNo")
    assert not any(enabled(b, tool) for tool in TOOLS)
    b.post({"PfComp": "rbComputerYes"}, target="rbComputerYes")
    assert all(enabled(b, tool) for tool in TOOLS)
    for tool, levels in TOOLS.items():
        b.post({tool: "on"}, target=tool)
        assert all(enabled(b, level) for level in levels)
        b.post({tool: None}, target=tool)
        assert not any(enabled(b, level) for level in levels)


def test_register_saves_the_page_fields_and_the_email_check_tells_taken_from_free():
    b = filled_form()
    email = b.form.fields["txtEmail"]
    b.post({"drpbyear": "1985"}, target="txtEmail")
    assert b.text("lblEmail") == "This Email ID Is Available"
    b.post({"txtPass": "secret12", "txtConPass": "secret12"}, button="btnRegister")
    assert b.text("lblMsg") == "Registration Successful"
    [row] = registered(email)
    assert (row["FName"], row["BirthMonth"], row["MaritalStatus"], row["Languages"], row["Skills"]) == \
        ("Ravi", "07", "Married", "English, Nepali", "Java")
    assert (row["ProfessionalQualification"], row["Profession"], row["MsWord"], row["MsExcel"], row["InternetEmailing"]) == \
        ("Yes", "Chartered Accountant", "Advance", "", "Good")
    assert (row["Marks"], row["OutOf"]) == ("68", "100")
    low = filled_form()
    low.post({"txtMarks1": "72", "txtOut1": "60"}, button="btnRegister")
    assert registered(low.form.fields["txtEmail"]) == []
    again = filled_form()
    again.post({"txtEmail": email.upper(), "txtFName": "Other"}, button="btnRegister")
    assert again.text("lblEmail") == "This Email ID Is Already Registered" and again.text("lblMsg") == ""
    assert [row["FName"] for row in registered(email)] == ["Ravi"]


def test_reset_brings_the_form_back_empty():
    b = filled_form()
    b.post(button="btnReset")
    assert (b.form.fields["txtFName"], b.form.fields["drpbyear"], b.form.options["drpbmonth"]) == ("", "Year", ["Month"])
