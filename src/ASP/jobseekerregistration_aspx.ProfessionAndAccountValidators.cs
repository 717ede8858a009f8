namespace ASP {
    
    
    public partial class jobseekerregistration_aspx {

        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator16() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            #line 106 "FrmJobSeekerRegistration.aspx"
            this.RequiredFieldValidator16 = new System.Web.UI.WebControls.RequiredFieldValidator();
            #line default
            #line hidden
            __ctrl = this.RequiredFieldValidator16;
            #line 106 "FrmJobSeekerRegistration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 106 "FrmJobSeekerRegistration.aspx"
            __ctrl.ID = "RequiredFieldValidator16";
            
            #line default
            #line hidden
            #line 106 "FrmJobSeekerRegistration.aspx"
            __ctrl.ControlToValidate = "drPDay";
            
            #line default
            #line hidden
            #line 106 "FrmJobSeekerRegistration.aspx"
            __ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            #line 106 "FrmJobSeekerRegistration.aspx"
            __ctrl.Enabled = false;
            
            #line default
            #line hidden
            #line 106 "FrmJobSeekerRegistration.aspx"
            __ctrl.ErrorMessage = "Select Day Of Expiry";
            
            #line default
            #line hidden
            #line 106 "FrmJobSeekerRegistration.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Indigo;
            
            #line default
            #line hidden
            #line 106 "FrmJobSeekerRegistration.aspx"
            __ctrl.InitialValue = "Day";
            
            #line default
            #line hidden
            #line 106 "FrmJobSeekerRegistration.aspx"
            __ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            #line 106 "FrmJobSeekerRegistration.aspx"
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            #line 106 "FrmJobSeekerRegistration.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            return __ctrl;
        }

        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator18() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            #line 112 "FrmJobSeekerRegistration.aspx"
            this.RequiredFieldValidator18 = new System.Web.UI.WebControls.RequiredFieldValidator();
            #line default
            #line hidden
            __ctrl = this.RequiredFieldValidator18;
            #line 112 "FrmJobSeekerRegistration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 112 "FrmJobSeekerRegistration.aspx"
            __ctrl.ID = "RequiredFieldValidator18";
            
            #line default
            #line hidden
            #line 112 "FrmJobSeekerRegistration.aspx"
            __ctrl.ControlToValidate = "drProfessional";
            
            #line default
            #line hidden
            #line 112 "FrmJobSeekerRegistration.aspx"
            __ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            #line 112 "FrmJobSeekerRegistration.aspx"
            __ctrl.ErrorMessage = "Select Profession";
            
            #line default
            #line hidden
            #line 112 "FrmJobSeekerRegistration.aspx"
            __ctrl.InitialValue = "Select";
            
            #line default
            #line hidden
            #line 112 "FrmJobSeekerRegistration.aspx"
            __ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            #line 112 "FrmJobSeekerRegistration.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            return __ctrl;
        }

        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator19() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            #line 113 "FrmJobSeekerRegistration.aspx"
            this.RequiredFieldValidator19 = new System.Web.UI.WebControls.RequiredFieldValidator();
            #line default
            #line hidden
            __ctrl = this.RequiredFieldValidator19;
            #line 113 "FrmJobSeekerRegistration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 113 "FrmJobSeekerRegistration.aspx"
            __ctrl.ID = "RequiredFieldValidator19";
            
            #line default
            #line hidden
            #line 113 "FrmJobSeekerRegistration.aspx"
            __ctrl.ControlToValidate = "drProfessionCat";
            
            #line default
            #line hidden
            #line 113 "FrmJobSeekerRegistration.aspx"
            __ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            #line 113 "FrmJobSeekerRegistration.aspx"
            __ctrl.ErrorMessage = "Select Category";
            
            #line default
            #line hidden
            #line 113 "FrmJobSeekerRegistration.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Indigo;
            
            #line default
            #line hidden
            #line 113 "FrmJobSeekerRegistration.aspx"
            __ctrl.InitialValue = "Select";
            
            #line default
            #line hidden
            #line 113 "FrmJobSeekerRegistration.aspx"
            __ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            #line 113 "FrmJobSeekerRegistration.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            return __ctrl;
        }

        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator20() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            #line 119 "FrmJobSeekerRegistration.aspx"
            this.RequiredFieldValidator20 = new System.Web.UI.WebControls.RequiredFieldValidator();
            #line default
            #line hidden
            __ctrl = this.RequiredFieldValidator20;
            #line 119 "FrmJobSeekerRegistration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 119 "FrmJobSeekerRegistration.aspx"
            __ctrl.ID = "RequiredFieldValidator20";
            
            #line default
            #line hidden
            #line 119 "FrmJobSeekerRegistration.aspx"
            __ctrl.ControlToValidate = "drProfessionSubCat";
            
            #line default
            #line hidden
            #line 119 "FrmJobSeekerRegistration.aspx"
            __ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            #line 119 "FrmJobSeekerRegistration.aspx"
            __ctrl.ErrorMessage = "Select Sub Category";
            
            #line default
            #line hidden
            #line 119 "FrmJobSeekerRegistration.aspx"
            __ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            #line 119 "FrmJobSeekerRegistration.aspx"
            __ctrl.InitialValue = "Select";
            
            #line default
            #line hidden
            #line 119 "FrmJobSeekerRegistration.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            return __ctrl;
        }

        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator21() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            #line 121 "FrmJobSeekerRegistration.aspx"
            this.RequiredFieldValidator21 = new System.Web.UI.WebControls.RequiredFieldValidator();
            #line default
            #line hidden
            __ctrl = this.RequiredFieldValidator21;
            #line 121 "FrmJobSeekerRegistration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 121 "FrmJobSeekerRegistration.aspx"
            __ctrl.ID = "RequiredFieldValidator21";
            
            #line default
            #line hidden
            #line 121 "FrmJobSeekerRegistration.aspx"
            __ctrl.ControlToValidate = "drExp";
            
            #line default
            #line hidden
            #line 121 "FrmJobSeekerRegistration.aspx"
            __ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            #line 121 "FrmJobSeekerRegistration.aspx"
            __ctrl.ErrorMessage = "Select Experience";
            
            #line default
            #line hidden
            #line 121 "FrmJobSeekerRegistration.aspx"
            __ctrl.InitialValue = "0";
            
            #line default
            #line hidden
            #line 121 "FrmJobSeekerRegistration.aspx"
            __ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            #line 121 "FrmJobSeekerRegistration.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            return __ctrl;
        }

        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator22() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            #line 122 "FrmJobSeekerRegistration.aspx"
            this.RequiredFieldValidator22 = new System.Web.UI.WebControls.RequiredFieldValidator();
            #line default
            #line hidden
            __ctrl = this.RequiredFieldValidator22;
            #line 122 "FrmJobSeekerRegistration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 122 "FrmJobSeekerRegistration.aspx"
            __ctrl.ID = "RequiredFieldValidator22";
            
            #line default
            #line hidden
            #line 122 "FrmJobSeekerRegistration.aspx"
            __ctrl.ControlToValidate = "drExperience";
            
            #line default
            #line hidden
            #line 122 "FrmJobSeekerRegistration.aspx"
            __ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            #line 122 "FrmJobSeekerRegistration.aspx"
            __ctrl.ErrorMessage = "Select Year Of Experience";
            
            #line default
            #line hidden
            #line 122 "FrmJobSeekerRegistration.aspx"
            __ctrl.InitialValue = "Select";
            
            #line default
            #line hidden
            #line 122 "FrmJobSeekerRegistration.aspx"
            __ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            #line 122 "FrmJobSeekerRegistration.aspx"
            __ctrl.Enabled = false;
            
            #line default
            #line hidden
            #line 122 "FrmJobSeekerRegistration.aspx"
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            #line 122 "FrmJobSeekerRegistration.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            return __ctrl;
        }

        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVCompanyInfo() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            #line 154 "FrmJobSeekerRegistration.aspx"
            this.REQVCompanyInfo = new System.Web.UI.WebControls.RequiredFieldValidator();
            #line default
            #line hidden
            __ctrl = this.REQVCompanyInfo;
            #line 154 "FrmJobSeekerRegistration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 154 "FrmJobSeekerRegistration.aspx"
            __ctrl.ID = "REQVCompanyInfo";
            
            #line default
            #line hidden
            #line 154 "FrmJobSeekerRegistration.aspx"
            __ctrl.ControlToValidate = "txtCompany1";
            
            #line default
            #line hidden
            #line 154 "FrmJobSeekerRegistration.aspx"
            __ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            #line 154 "FrmJobSeekerRegistration.aspx"
            __ctrl.ErrorMessage = "Enter Company Information";
            
            #line default
            #line hidden
            #line 154 "FrmJobSeekerRegistration.aspx"
            __ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            #line 154 "FrmJobSeekerRegistration.aspx"
            __ctrl.Enabled = false;
            
            #line default
            #line hidden
            #line 154 "FrmJobSeekerRegistration.aspx"
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            #line 154 "FrmJobSeekerRegistration.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            return __ctrl;
        }

        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator4() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            #line 156 "FrmJobSeekerRegistration.aspx"
            this.RequiredFieldValidator4 = new System.Web.UI.WebControls.RequiredFieldValidator();
            #line default
            #line hidden
            __ctrl = this.RequiredFieldValidator4;
            #line 156 "FrmJobSeekerRegistration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 156 "FrmJobSeekerRegistration.aspx"
            __ctrl.ID = "RequiredFieldValidator4";
            
            #line default
            #line hidden
            #line 156 "FrmJobSeekerRegistration.aspx"
            __ctrl.ControlToValidate = "txtFieldOfWork1";
            
            #line default
            #line hidden
            #line 156 "FrmJobSeekerRegistration.aspx"
            __ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            #line 156 "FrmJobSeekerRegistration.aspx"
            __ctrl.ErrorMessage = "Enter Field Of Work";
            
            #line default
            #line hidden
            #line 156 "FrmJobSeekerRegistration.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Indigo;
            
            #line default
            #line hidden
            #line 156 "FrmJobSeekerRegistration.aspx"
            __ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            #line 156 "FrmJobSeekerRegistration.aspx"
            __ctrl.Enabled = false;
            
            #line default
            #line hidden
            #line 156 "FrmJobSeekerRegistration.aspx"
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            #line 156 "FrmJobSeekerRegistration.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            return __ctrl;
        }

        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator2() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            #line 159 "FrmJobSeekerRegistration.aspx"
            this.RequiredFieldValidator2 = new System.Web.UI.WebControls.RequiredFieldValidator();
            #line default
            #line hidden
            __ctrl = this.RequiredFieldValidator2;
            #line 159 "FrmJobSeekerRegistration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 159 "FrmJobSeekerRegistration.aspx"
            __ctrl.ID = "RequiredFieldValidator2";
            
            #line default
            #line hidden
            #line 159 "FrmJobSeekerRegistration.aspx"
            __ctrl.ControlToValidate = "txtSalary1";
            
            #line default
            #line hidden
            #line 159 "FrmJobSeekerRegistration.aspx"
            __ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            #line 159 "FrmJobSeekerRegistration.aspx"
            __ctrl.ErrorMessage = "Enter Salary per Anum";
            
            #line default
            #line hidden
            #line 159 "FrmJobSeekerRegistration.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Indigo;
            
            #line default
            #line hidden
            #line 159 "FrmJobSeekerRegistration.aspx"
            __ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            #line 159 "FrmJobSeekerRegistration.aspx"
            __ctrl.Enabled = false;
            
            #line default
            #line hidden
            #line 159 "FrmJobSeekerRegistration.aspx"
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            #line 159 "FrmJobSeekerRegistration.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            return __ctrl;
        }

        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator11() {
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl;
            #line 163 "FrmJobSeekerRegistration.aspx"
            this.RegularExpressionValidator11 = new System.Web.UI.WebControls.RegularExpressionValidator();
            #line default
            #line hidden
            __ctrl = this.RegularExpressionValidator11;
            #line 163 "FrmJobSeekerRegistration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 163 "FrmJobSeekerRegistration.aspx"
            __ctrl.ID = "RegularExpressionValidator11";
            
            #line default
            #line hidden
            #line 163 "FrmJobSeekerRegistration.aspx"
            __ctrl.ControlToValidate = "txtSalary1";
            
            #line default
            #line hidden
            #line 163 "FrmJobSeekerRegistration.aspx"
            __ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            #line 163 "FrmJobSeekerRegistration.aspx"
            __ctrl.Enabled = false;
            
            #line default
            #line hidden
            #line 163 "FrmJobSeekerRegistration.aspx"
            __ctrl.ErrorMessage = "Salary  Not In Correct Format";
            
            #line default
            #line hidden
            #line 163 "FrmJobSeekerRegistration.aspx"
            __ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            #line 163 "FrmJobSeekerRegistration.aspx"
            __ctrl.ValidationExpression = "[0 1 2 3 4 5 6 7 8 9]*";
            
            #line default
            #line hidden
            #line 163 "FrmJobSeekerRegistration.aspx"
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            #line 163 "FrmJobSeekerRegistration.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            return __ctrl;
        }

        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator3() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            #line 169 "FrmJobSeekerRegistration.aspx"
            this.RequiredFieldValidator3 = new System.Web.UI.WebControls.RequiredFieldValidator();
            #line default
            #line hidden
            __ctrl = this.RequiredFieldValidator3;
            #line 169 "FrmJobSeekerRegistration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 169 "FrmJobSeekerRegistration.aspx"
            __ctrl.ID = "RequiredFieldValidator3";
            
            #line default
            #line hidden
            #line 169 "FrmJobSeekerRegistration.aspx"
            __ctrl.ControlToValidate = "txtDuration1";
            
            #line default
            #line hidden
            #line 169 "FrmJobSeekerRegistration.aspx"
            __ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            #line 169 "FrmJobSeekerRegistration.aspx"
            __ctrl.ErrorMessage = "Enter Duration";
            
            #line default
            #line hidden
            #line 169 "FrmJobSeekerRegistration.aspx"
            __ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            #line 169 "FrmJobSeekerRegistration.aspx"
            __ctrl.Enabled = false;
            
            #line default
            #line hidden
            #line 169 "FrmJobSeekerRegistration.aspx"
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            #line 169 "FrmJobSeekerRegistration.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            return __ctrl;
        }

        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator10() {
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl;
            #line 173 "FrmJobSeekerRegistration.aspx"
            this.RegularExpressionValidator10 = new System.Web.UI.WebControls.RegularExpressionValidator();
            #line default
            #line hidden
            __ctrl = this.RegularExpressionValidator10;
            #line 173 "FrmJobSeekerRegistration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 173 "FrmJobSeekerRegistration.aspx"
            __ctrl.ID = "RegularExpressionValidator10";
            
            #line default
            #line hidden
            #line 173 "FrmJobSeekerRegistration.aspx"
            __ctrl.ControlToValidate = "txtDuration1";
            
            #line default
            #line hidden
            #line 173 "FrmJobSeekerRegistration.aspx"
            __ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            #line 173 "FrmJobSeekerRegistration.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            #line 173 "FrmJobSeekerRegistration.aspx"
            __ctrl.Enabled = false;
            
            #line default
            #line hidden
            #line 173 "FrmJobSeekerRegistration.aspx"
            __ctrl.ErrorMessage = "Duration Not In Correct Format";
            
            #line default
            #line hidden
            #line 173 "FrmJobSeekerRegistration.aspx"
            __ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            #line 173 "FrmJobSeekerRegistration.aspx"
            __ctrl.ValidationExpression = "[0 1 2 3 4 5 6 7 8 9]*";
            
            #line default
            #line hidden
            #line 173 "FrmJobSeekerRegistration.aspx"
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            return __ctrl;
        }

        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVEmail() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            #line 226 "FrmJobSeekerRegistration.aspx"
            this.REQVEmail = new System.Web.UI.WebControls.RequiredFieldValidator();
            #line default
            #line hidden
            __ctrl = this.REQVEmail;
            #line 226 "FrmJobSeekerRegistration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 226 "FrmJobSeekerRegistration.aspx"
            __ctrl.ID = "REQVEmail";
            
            #line default
            #line hidden
            #line 226 "FrmJobSeekerRegistration.aspx"
            __ctrl.ControlToValidate = "txtEmail";
            
            #line default
            #line hidden
            #line 226 "FrmJobSeekerRegistration.aspx"
            __ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            #line 226 "FrmJobSeekerRegistration.aspx"
            __ctrl.ErrorMessage = "Enter Email Address";
            
            #line default
            #line hidden
            #line 226 "FrmJobSeekerRegistration.aspx"
            __ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            #line 226 "FrmJobSeekerRegistration.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            return __ctrl;
        }

        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlREGVEmail() {
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl;
            #line 227 "FrmJobSeekerRegistration.aspx"
            this.REGVEmail = new System.Web.UI.WebControls.RegularExpressionValidator();
            #line default
            #line hidden
            __ctrl = this.REGVEmail;
            #line 227 "FrmJobSeekerRegistration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 227 "FrmJobSeekerRegistration.aspx"
            __ctrl.ID = "REGVEmail";
            
            #line default
            #line hidden
            #line 227 "FrmJobSeekerRegistration.aspx"
            __ctrl.ControlToValidate = "txtEmail";
            
            #line default
            #line hidden
            #line 227 "FrmJobSeekerRegistration.aspx"
            __ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            #line 227 "FrmJobSeekerRegistration.aspx"
            __ctrl.ErrorMessage = "Email Address Not In Correct Format";
            
            #line default
            #line hidden
            #line 227 "FrmJobSeekerRegistration.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Indigo;
            
            #line default
            #line hidden
            #line 227 "FrmJobSeekerRegistration.aspx"
            __ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            #line 227 "FrmJobSeekerRegistration.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            #line 227 "FrmJobSeekerRegistration.aspx"
            __ctrl.ValidationExpression = "\\w+([-+.]\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*";
            
            #line default
            #line hidden
            return __ctrl;
        }

        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQPass() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            #line 230 "FrmJobSeekerRegistration.aspx"
            this.REQPass = new System.Web.UI.WebControls.RequiredFieldValidator();
            #line default
            #line hidden
            __ctrl = this.REQPass;
            #line 230 "FrmJobSeekerRegistration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 230 "FrmJobSeekerRegistration.aspx"
            __ctrl.ID = "REQPass";
            
            #line default
            #line hidden
            #line 230 "FrmJobSeekerRegistration.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            #line 230 "FrmJobSeekerRegistration.aspx"
            __ctrl.ErrorMessage = "Please Fill Password Field";
            
            #line default
            #line hidden
            #line 230 "FrmJobSeekerRegistration.aspx"
            __ctrl.ControlToValidate = "txtPass";
            
            #line default
            #line hidden
            #line 230 "FrmJobSeekerRegistration.aspx"
            __ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            #line 230 "FrmJobSeekerRegistration.aspx"
            __ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            return __ctrl;
        }

        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQConPass() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            #line 232 "FrmJobSeekerRegistration.aspx"
            this.REQConPass = new System.Web.UI.WebControls.RequiredFieldValidator();
            #line default
            #line hidden
            __ctrl = this.REQConPass;
            #line 232 "FrmJobSeekerRegistration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 232 "FrmJobSeekerRegistration.aspx"
            __ctrl.ID = "REQConPass";
            
            #line default
            #line hidden
            #line 232 "FrmJobSeekerRegistration.aspx"
            __ctrl.ErrorMessage = "Please Fill Confirn Password Field";
            
            #line default
            #line hidden
            #line 232 "FrmJobSeekerRegistration.aspx"
            __ctrl.ControlToValidate = "txtConPass";
            
            #line default
            #line hidden
            #line 232 "FrmJobSeekerRegistration.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            #line 232 "FrmJobSeekerRegistration.aspx"
            __ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            #line 232 "FrmJobSeekerRegistration.aspx"
            __ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            return __ctrl;
        }

        private System.Web.UI.WebControls.CompareValidator __BuildControlCOMPassword() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            #line 234 "FrmJobSeekerRegistration.aspx"
            this.COMPassword = new System.Web.UI.WebControls.CompareValidator();
            #line default
            #line hidden
            __ctrl = this.COMPassword;
            #line 234 "FrmJobSeekerRegistration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 234 "FrmJobSeekerRegistration.aspx"
            __ctrl.ID = "COMPassword";
            
            #line default
            #line hidden
            #line 234 "FrmJobSeekerRegistration.aspx"
            __ctrl.ControlToCompare = "txtPass";
            
            #line default
            #line hidden
            #line 234 "FrmJobSeekerRegistration.aspx"
            __ctrl.ControlToValidate = "txtConPass";
            
            #line default
            #line hidden
            #line 234 "FrmJobSeekerRegistration.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            #line 234 "FrmJobSeekerRegistration.aspx"
            __ctrl.ErrorMessage = "Password Does\'nt Match";
            
            #line default
            #line hidden
            #line 234 "FrmJobSeekerRegistration.aspx"
            __ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            #line 234 "FrmJobSeekerRegistration.aspx"
            __ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            return __ctrl;
        }
    }
}
