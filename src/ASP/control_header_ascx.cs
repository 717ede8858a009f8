namespace ASP {
    
    
    // The page header user control (~/control/Header.ascx), compiled ahead of time like the page.
    public class control_header_ascx : global::System.Web.UI.UserControl {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(this));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div class=\"header\">\r\n    <h1>Online Jobs</h1>\r\n    <h2>Candidate Registration</h2>\r\n</div>\r\n"));
        }
    }
}
