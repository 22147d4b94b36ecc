// Stand-in for the AjaxControlToolkit library.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public class ToolkitScriptManager : ScriptManager
    {
        public ToolkitScriptManager()
        {
            // This stub turns page methods on by default; the toolkit's ToolkitScriptManager
            // leaves EnablePageMethods false, as ScriptManager does.
            EnablePageMethods = true;
        }
    }

    public class TabContainer : WebControl, IPostBackEventHandler
    {
        const string ArgumentPrefix = "activeTab:";

        public event EventHandler ActiveTabChanged;

        /// <summary>
        /// This stub never reads AutoPostBack, so every tab click posts back. The toolkit switches
        /// tabs in the browser and posts back only when AutoPostBack is true.
        /// </summary>
        public bool AutoPostBack { get; set; }

        // The stored index, or the first visible panel when the stored one is hidden or missing.
        public int ActiveTabIndex
        {
            get
            {
                int index = (int?)ViewState["ActiveTabIndex"] ?? 0;
                List<TabPanel> tabs = Panels();
                if (index >= 0 && index < tabs.Count && tabs[index].Visible)
                    return index;
                int first = tabs.FindIndex(tab => tab.Visible);
                return first < 0 ? index : first;
            }
            set { ViewState["ActiveTabIndex"] = value; }
        }

        public TabPanel ActiveTab
        {
            get
            {
                List<TabPanel> tabs = Panels();
                int index = ActiveTabIndex;
                return index >= 0 && index < tabs.Count && tabs[index].Visible ? tabs[index] : null;
            }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        List<TabPanel> Panels()
        {
            return Controls.OfType<TabPanel>().ToList();
        }

        protected override void AddParsedSubObject(object obj)
        {
            TabPanel tab = obj as TabPanel;
            if (tab != null)
                Controls.Add(tab);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // Keep the tab that is shown now, so that showing a hidden panel later does not switch to it.
            ViewState["ActiveTabIndex"] = ActiveTabIndex;
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            List<TabPanel> tabs = Panels();
            TabPanel active = ActiveTab;
            writer.AddAttribute(HtmlTextWriterAttribute.Class, "tab_header");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            for (int i = 0; i < tabs.Count; i++)
            {
                if (!tabs[i].Visible)
                    continue;
                if (tabs[i] == active)
                    writer.AddAttribute(HtmlTextWriterAttribute.Class, "tab_active");
                string argument = ArgumentPrefix + i.ToString(CultureInfo.InvariantCulture);
                writer.AddAttribute(HtmlTextWriterAttribute.Href, "javascript:" + Page.ClientScript.GetPostBackEventReference(this, argument));
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(tabs[i].HeaderText);
                writer.RenderEndTag();
                writer.Write(" ");
            }
            writer.RenderEndTag();
            // This stub writes only the active panel's content. The toolkit renders every visible
            // panel and hides the inactive ones in the browser.
            if (active != null)
                active.RenderControl(writer);
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            if (!eventArgument.StartsWith(ArgumentPrefix, StringComparison.Ordinal))
                return;
            int index = int.Parse(eventArgument.Substring(ArgumentPrefix.Length), CultureInfo.InvariantCulture);
            int old = ActiveTabIndex;
            ActiveTabIndex = index;
            if (ActiveTabIndex != old && ActiveTabChanged != null)
                ActiveTabChanged(this, EventArgs.Empty);
        }
    }

    public class TabPanel : WebControl
    {
        ITemplate contentTemplate;

        public string HeaderText
        {
            get { return (string)ViewState["HeaderText"] ?? ""; }
            set { ViewState["HeaderText"] = value; }
        }

        // Instantiated as soon as it is set, so the page's fields for the content exist from then on.
        public ITemplate ContentTemplate
        {
            get { return contentTemplate; }
            set
            {
                contentTemplate = value;
                if (value != null)
                    value.InstantiateIn(this);
            }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }
    }
}
