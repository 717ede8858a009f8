#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// jobseekerregistration_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class jobseekerregistration_aspx : global::JobSeekerRegistration, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// REQVFName control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVFName() {
            // Every builder here follows one order: create the validator, store it in the page
            // field, apply the theme skin, then set properties. The skin is applied first, so each
            // property set afterwards overrides the skin's value for that property. Moving
            // ApplyStyleSheetSkin to the end would let the skin overwrite these settings.
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            // The field is assigned before configuration, so page code that reads REQVFName gets
            // the same instance this builder returns.
            this.REQVFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVFName";
            // ControlToValidate must match the ID of a control in the same naming container. If
            // txtFName is renamed without updating this string, validation throws at run time.
            @__ctrl.ControlToValidate = "txtFName";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter First Name";
            @__ctrl.SetFocusOnError = true;
            // With Display set to None, the validator renders no inline text. ErrorMessage reaches
            // the user only through a validation summary, so this wording is what the user reads.
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// REQVLName control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVLName() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVLName";
            @__ctrl.ControlToValidate = "txtLName";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Last Name";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// REQVBYear control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVBYear() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVBYear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVBYear";
            @__ctrl.ControlToValidate = "txtBYear";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Select Year Of Birth";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(108D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The check fails when the trimmed value equals "Select Year", so the prompt text
            // counts as no entry. If the prompt is changed in the markup but not here, the prompt
            // text itself passes as a year.
            @__ctrl.InitialValue = "Select Year";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// REQVBMonth control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVBMonth() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVBMonth = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVBMonth";
            @__ctrl.ControlToValidate = "drBMonth";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Select Month Of Birth";
            // "00" is treated as the unselected month. No real month choice may use "00" as its
            // value, or it would be rejected as empty. RequiredFieldValidator15 uses the same "00"
            // convention for drPMonth.
            @__ctrl.InitialValue = "00";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(116D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ForeColor = global::System.Drawing.Color.Indigo;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// REQVBDay control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVBDay() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVBDay = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVBDay";
            @__ctrl.ControlToValidate = "drBDay";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Select Day Of Birth";
            // Here the unselected marker is the text "Day", not a number like the month list. A
            // day item whose value is "Day" counts as no selection.
            @__ctrl.InitialValue = "Day";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(102D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// REQVPreAddr control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVPreAddr() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVPreAddr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVPreAddr";
            @__ctrl.ControlToValidate = "txtPrAddress";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Present Address";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// REQVPrPin control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVPrPin() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVPrPin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVPrPin";
            @__ctrl.ControlToValidate = "txtPrPin";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Present Address PIN Code";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Indigo;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator4 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator4() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator4";
            // Two validators watch txtPrPin. REQVPrPin rejects empty input, and this one rejects
            // unlisted characters. A RegularExpressionValidator does not run on empty input, so
            // neither check covers the other's case.
            @__ctrl.ControlToValidate = "txtPrPin";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Numbers Only In Present Address PIN Code ";
            @__ctrl.SetFocusOnError = true;
            // The whole trimmed value must match, not just part of it. The class holds the ten
            // digits and a space, so "400 001" and "400001" pass and "40A001" fails. The trailing
            // "*" would match an empty string, but empty input never reaches this check anyway.
            @__ctrl.ValidationExpression = "[0 1 2 3 4 5 6 7 8 9]*";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// REQVPeAddress control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVPeAddress() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVPeAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVPeAddress";
            @__ctrl.ControlToValidate = "txtPeAddress";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Permanent Address";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator9 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator9() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator9";
            // SetFocusOnError is not set here, so when the permanent PIN is missing, focus stays
            // where it was. The present-address PIN validator behaves differently and moves focus.
            @__ctrl.ControlToValidate = "txtPePin";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Permanent Address PIN Code";
            @__ctrl.ForeColor = global::System.Drawing.Color.Indigo;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator5 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator5() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator5";
            @__ctrl.ControlToValidate = "txtPePin";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Numbers Only In Permanent Address PIN Code";
            @__ctrl.SetFocusOnError = true;
            // This uses the same pattern as RegularExpressionValidator4: digits and spaces only,
            // matched against the whole value. Empty input is left to RequiredFieldValidator9.
            @__ctrl.ValidationExpression = "[0 1 2 3 4 5 6 7 8 9]*";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator1 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator1() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator1";
            @__ctrl.ControlToValidate = "drGender";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Select Gender";
            // "Select" is the gender prompt value, and choosing it fails the check. Each gender
            // list uses its own literal, so the markup and this string must change together.
            @__ctrl.InitialValue = "Select";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(82D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator6 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator6() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator6";
            @__ctrl.ControlToValidate = "drCountryLiveIn";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Select Country Live In ";
            // For the country, state, district, residential-status, qualification and
            // current-country lists, the prompt item's value is "0". Any real entry with value "0"
            // would be rejected as unselected.
            @__ctrl.InitialValue = "0";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(123D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator7 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator7() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator7";
            @__ctrl.ControlToValidate = "drState";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Select State";
            @__ctrl.ForeColor = global::System.Drawing.Color.Indigo;
            @__ctrl.InitialValue = "0";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(65D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator8 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator8() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator8";
            @__ctrl.ControlToValidate = "drDistrict";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Select District";
            @__ctrl.InitialValue = "0";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(77D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator10 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator10() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator10";
            // "Enter Residential Status" is the message, but drResidentList is a list, and the
            // check compares against its "0" prompt value.
            @__ctrl.ControlToValidate = "drResidentList";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Residential Status";
            @__ctrl.ForeColor = global::System.Drawing.Color.Indigo;
            @__ctrl.InitialValue = "0";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(135D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// REQVCitizenshio control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVCitizenshio() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVCitizenshio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVCitizenshio";
            @__ctrl.ControlToValidate = "drCountryCTZEN";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Select Citizenship";
            // The citizenship list marks its prompt with the text "Select Country", while
            // drCountryCTZEN1 uses "0". The two country lists therefore need different prompt
            // values to be treated as empty.
            @__ctrl.InitialValue = "Select Country";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// REQVCurCountry control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVCurCountry() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVCurCountry = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVCurCountry";
            // drCountryCTZEN1, drState1 and drDistrict1 are the current-location lists. They are
            // checked separately from drCountryLiveIn, drState and drDistrict, so filling one set
            // does not satisfy the other.
            @__ctrl.ControlToValidate = "drCountryCTZEN1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Select Current Country";
            @__ctrl.InitialValue = "0";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator11 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator11() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator11";
            @__ctrl.ControlToValidate = "drState1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Select Current State";
            @__ctrl.ForeColor = global::System.Drawing.Color.Indigo;
            @__ctrl.InitialValue = "0";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator12 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator12() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator12";
            @__ctrl.ControlToValidate = "drDistrict1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Select Current District";
            @__ctrl.InitialValue = "0";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// REQVMobile control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVMobile() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVMobile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVMobile";
            @__ctrl.ControlToValidate = "txtMobile";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Contact Number";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// REGMobile control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlREGMobile() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.REGMobile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REGMobile";
            @__ctrl.ControlToValidate = "txtMobile";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Contact Number  No tIn Correct Format";
            // The allowed characters are digits, space, "(", ")", "+" and "-". The hyphen is the
            // last character in the class, so it is literal rather than a range. "+1 (555) 0100"
            // passes and "555-ABCD" fails. SetFocusOnError is not set here, so a format failure
            // does not move focus.
            @__ctrl.ValidationExpression = "[0 1 2 3 4 5 6 7 8 9 ( ) + -]*";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// REQVPhone control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVPhone() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVPhone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVPhone";
            // txtPhone is required just like txtMobile, even though its message calls it another
            // number. Leaving it empty fails validation.
            @__ctrl.ControlToValidate = "txtPhone";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Another Contact Number";
            @__ctrl.ForeColor = global::System.Drawing.Color.Indigo;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// REGVPhone control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlREGVPhone() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.REGVPhone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REGVPhone";
            @__ctrl.ControlToValidate = "txtPhone";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Another Number Not In Correct Format";
            @__ctrl.ForeColor = global::System.Drawing.Color.Indigo;
            @__ctrl.SetFocusOnError = true;
            // This is the same character class as REGMobile, so both contact numbers accept the
            // same formats.
            @__ctrl.ValidationExpression = "[0 1 2 3 4 5 6 7 8 9 ( ) + -]*";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// REQVIns control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVIns() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVIns = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVIns";
            // The "1" in txtIns1, txtBoard1, txtExam1, txtQYear1, txtMarks1 and txtOut1 ties these
            // checks to a single education row. Only the controls with these exact IDs are
            // validated.
            @__ctrl.ControlToValidate = "txtIns1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Institution Name";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// REQVtxtBoard control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVtxtBoard() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVtxtBoard = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVtxtBoard";
            @__ctrl.ControlToValidate = "txtBoard1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Boadr/University Name";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Indigo;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// REQVExam control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVExam() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVExam = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVExam";
            @__ctrl.ControlToValidate = "txtExam1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Exam Name";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// REQVYOfPass control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVYOfPass() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVYOfPass = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVYOfPass";
            @__ctrl.ControlToValidate = "txtQYear1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Year Of Passing";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Indigo;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator6 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator6() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator6";
            @__ctrl.ControlToValidate = "txtQYear1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Year Of Passing Not In Correct Format";
            @__ctrl.SetFocusOnError = true;
            // "\d{4,}" means four or more digits across the whole value. "2015" passes, "20150"
            // also passes, and "15" fails. Empty input skips this check; REQVYOfPass rejects it.
            @__ctrl.ValidationExpression = "\\d{4,}";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// REQVMarks control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVMarks() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVMarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVMarks";
            @__ctrl.ControlToValidate = "txtMarks1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Marks Obtained";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator7 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator7() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator7";
            // Marks are checked by three validators: REQVMarks for presence, this one for
            // characters, and COMVtxtOutMarks for the comparison against the total.
            @__ctrl.ControlToValidate = "txtMarks1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Marks Field Not In Correct Format";
            @__ctrl.ForeColor = global::System.Drawing.Color.Indigo;
            @__ctrl.SetFocusOnError = true;
            // Digits, spaces and dots are allowed, so decimal marks such as "72.5" pass. In
            // contrast, txtOut1 is limited to digits by RegularExpressionValidator8.
            @__ctrl.ValidationExpression = "[0 1 2 3 4 5 6 7 8 9 .]*";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// COMVtxtOutMarks control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCOMVtxtOutMarks() {
            global::System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            this.COMVtxtOutMarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "COMVtxtOutMarks";
            // This validator checks txtOut1 against txtMarks1, so it is the total that gets
            // flagged. If either box is empty the comparison passes, and empty totals are left to
            // REQVOutOf. If txtMarks1 cannot be read as a Double, CompareValidator counts the
            // comparison as passed.
            @__ctrl.ControlToCompare = "txtMarks1";
            @__ctrl.ControlToValidate = "txtOut1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Total Marks Must Be Greater Than Marks Obtained";
            // GreaterThanEqual lets the total equal the marks. With marks 72.5, a total of 100
            // passes, a total of 72.5 passes, and a total of 50 fails. Equality is accepted
            // despite the "Greater Than" wording in the message.
            @__ctrl.Operator = global::System.Web.UI.WebControls.ValidationCompareOperator.GreaterThanEqual;
            @__ctrl.SetFocusOnError = true;
            // Type Double makes this a numeric comparison. Compared as strings, "100" would sort
            // below "72.5" and a valid total would be rejected. A total that cannot be read as a
            // Double fails this check.
            @__ctrl.Type = global::System.Web.UI.WebControls.ValidationDataType.Double;
            return @__ctrl;
        }
        
        /// <summary>
        /// REQVOutOf control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVOutOf() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVOutOf = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVOutOf";
            @__ctrl.ControlToValidate = "txtOut1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Total marks";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Indigo;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator8 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator8() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator8";
            @__ctrl.ControlToValidate = "txtOut1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Total Marks Not In Correct Format.Enter Numbers Only";
            @__ctrl.SetFocusOnError = true;
            // Only digits and spaces are allowed, so "100" passes but "100.5" fails here even
            // though the comparison reads it as a Double. The total must be a whole number while
            // the marks may have a decimal part.
            @__ctrl.ValidationExpression = "[0 1 2 3 4 5 6 7 8 9]*";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator5 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator5() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator5";
            @__ctrl.ControlToValidate = "drQualification";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Select Qualification";
            // Qualification uses "0" as its prompt value, the same as the location lists.
            @__ctrl.InitialValue = "0";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator17 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator17() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator17";
            @__ctrl.ControlToValidate = "txtHQ";
            @__ctrl.CssClass = "fieldname";
            // Enabled is false, so this check does not run and txtHQ may be left empty. For it to
            // take effect, Enabled must be set to true at run time.
            @__ctrl.Enabled = false;
            @__ctrl.ErrorMessage = "Enter Qualification";
            @__ctrl.ForeColor = global::System.Drawing.Color.Indigo;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator13 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator13() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator13";
            @__ctrl.ControlToValidate = "txtPassNo";
            @__ctrl.CssClass = "fieldname";
            // Enabled and Visible are both false, so the passport-number check neither runs nor
            // renders. Both must be set to true for it to take part in validation.
            @__ctrl.Enabled = false;
            @__ctrl.ErrorMessage = "Enter Passport Number";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Visible = false;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator14 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator14() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator14";
            // The expiry year and the passport-number validators start disabled and hidden
            // together. Enabling only some of them leaves the passport section partly checked.
            @__ctrl.ControlToValidate = "txtPYear";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Enabled = false;
            @__ctrl.ErrorMessage = "Enter Year Of Expiry";
            @__ctrl.ForeColor = global::System.Drawing.Color.Indigo;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Visible = false;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator9 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator9() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator9";
            @__ctrl.ControlToValidate = "txtPYear";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Enabled = false;
            @__ctrl.ErrorMessage = "Year Not In Correct Format";
            @__ctrl.SetFocusOnError = true;
            // This is the same four-or-more-digit rule as the passing year, applied to the expiry
            // year once the validator is enabled.
            @__ctrl.ValidationExpression = "\\d{4,}";
            @__ctrl.Visible = false;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator15 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator15() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator15";
            @__ctrl.ControlToValidate = "drPMonth";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Enabled = false;
            @__ctrl.ErrorMessage = "Enter Month Of Expiry";
            // "00" counts as the unselected expiry month, matching the birth-month list. The check
            // applies only after Enabled and Visible are both set to true.
            @__ctrl.InitialValue = "00";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Visible = false;
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }
    }
}
