// Stand-in for the ASP.NET AJAX preview assembly (namespace Microsoft.Web.UI), which no package
// registry serves. It holds only the members the page calls. There is no partial rendering here:
// every postback is a whole-page postback, and an UpdatePanel simply builds its content template
// into itself during Init and renders it inside a div.
using System;
using System.Collections.Generic;
using System.Web.UI;

namespace Microsoft.Web.UI
{
    public enum UpdatePanelMode
    {
        Always,
        Conditional
    }

    public class ControlEventTrigger
    {
        public string ControlID { get; set; }

        public string EventName { get; set; }
    }

    public class UpdatePanelTriggerCollection : List<ControlEventTrigger>
    {
    }

    public class ScriptManager : Control
    {
        public bool EnablePartialRendering { get; set; }
    }

    public class UpdatePanel : Control
    {
        private readonly UpdatePanelTriggerCollection triggers = new UpdatePanelTriggerCollection();

        public ITemplate ContentTemplate { get; set; }

        public UpdatePanelMode Mode { get; set; }

        public UpdatePanelTriggerCollection Triggers
        {
            get { return triggers; }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (ContentTemplate != null)
            {
                ContentTemplate.InstantiateIn(this);
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            RenderChildren(writer);
            writer.RenderEndTag();
        }
    }
}
