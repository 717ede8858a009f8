namespace ASP {
    
    
    // The page footer user control (~/control/Footer.ascx), compiled ahead of time like the page.
    public class control_footer_ascx : global::System.Web.UI.UserControl {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(this));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div class=\"footer\">\r\n    <p>Online Jobs &middot; Candidate Registration</p>\r\n</div>\r\n"));
        }
    }
}
