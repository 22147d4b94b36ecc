// Stand-in for the AjaxControlToolkit library.
using System.Collections.Generic;
using System.Globalization;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public enum CalendarPosition { BottomLeft, BottomRight }

    public enum PopupControlPopupPosition { Bottom }

    [System.Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2, UppercaseLetters = 4, LowercaseLetters = 8 }

    // The extenders' behaviour is the few lines of script some of them render, not a client script component.
    [TargetControlType(typeof(Control))]
    public abstract class ToolkitExtender : ExtenderControl
    {
        /// <summary>
        /// This stub registers no script descriptors or references, so an extender here without its
        /// own Render, such as the calendar or the filtered text box, does nothing in the browser.
        /// The toolkit's extenders attach client behaviours to their target control.
        /// </summary>
        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl) { return new ScriptDescriptor[0]; }
        protected override IEnumerable<ScriptReference> GetScriptReferences() { return new ScriptReference[0]; }
    }

    // Date picking happens in the browser; a typed date posts back as it is.
    public class CalendarExtender : ToolkitExtender
    {
        public string Format { get; set; }
        public CalendarPosition PopupPosition { get; set; }
    }

    // Key filtering happens in the browser; the server takes the text as posted.
    public class FilteredTextBoxExtender : ToolkitExtender
    {
        /// <summary>
        /// FilterType and ValidChars are only stored in this stub and no keys are rejected, so any
        /// text reaches the server. The toolkit blocks characters outside the filter while the user
        /// types.
        /// </summary>
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }
    }

    public class PopupControlExtender : ToolkitExtender
    {
        const string Script = @"<script type=""text/javascript"">
(function () {
  var box = '$box$', pop = '$pop$';
  function el(id) { return document.getElementById(id); }
  if (el(pop)) el(pop).style.display = 'none';
  function show() {
    var b = el(box), p = el(pop), r = b.getBoundingClientRect();
    p.style.position = 'absolute'; p.style.zIndex = 1000; p.style.display = 'block';
    var o = p.offsetParent, x = window.pageXOffset, y = window.pageYOffset;
    if (o && o !== document.body) { var s = o.getBoundingClientRect(); x = o.scrollLeft - s.left - o.clientLeft; y = o.scrollTop - s.top - o.clientTop; }
    p.style.left = (r.left + x) + 'px'; p.style.top = (r.bottom + y) + 'px';
  }
  document.addEventListener('focusin', function (e) { if (e.target.id === box) show(); });
  document.addEventListener('click', function (e) {
    var b = el(box), p = el(pop);
    if (!b || !p) return;
    if (b.contains(e.target)) show(); else if (!p.contains(e.target)) p.style.display = 'none';
  });
})();
</script>";

        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            writer.Write(Script
                .Replace("$box$", HttpUtility.JavaScriptStringEncode(Extenders.Find(this, TargetControlID).ClientID))
                .Replace("$pop$", HttpUtility.JavaScriptStringEncode(Extenders.Find(this, PopupControlID).ClientID)));
        }
    }

    public class AutoCompleteExtender : ToolkitExtender
    {
        const string Script = @"<script type=""text/javascript"">
(function () {
  var box = '$box$', url = $path$ + '/$method$', count = $count$, min = $min$, wait = $wait$;
  var listCss = '$list$', itemCss = '$item$', hiCss = '$hi$', list = null, timer = null;
  function hide() { if (list) list.style.display = 'none'; }
  function show(items) {
    var b = document.getElementById(box), r = b.getBoundingClientRect();
    if (!list) {
      list = document.createElement('ul'); list.className = listCss;
      list.style.cssText = 'position:absolute;z-index:1000;list-style:none;margin:0;padding:0;background:#fff;border:1px solid #999';
      document.body.appendChild(list);
    }
    list.innerHTML = '';
    items.forEach(function (text) {
      var li = document.createElement('li'); li.className = itemCss; li.textContent = text;
      li.onmouseover = function () { li.className = hiCss; };
      li.onmouseout = function () { li.className = itemCss; };
      li.onclick = function () { b.value = text; hide(); };
      list.appendChild(li);
    });
    list.style.left = (r.left + window.pageXOffset) + 'px'; list.style.top = (r.bottom + window.pageYOffset) + 'px';
    list.style.display = items.length ? 'block' : 'none';
  }
  function ask() {
    var text = document.getElementById(box).value;
    if (text.length < min) { hide(); return; }
    var x = new XMLHttpRequest();
    x.open('POST', url, true);
    x.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
    x.onload = function () { if (x.status === 200) show(JSON.parse(x.responseText).d || []); };
    x.send(JSON.stringify({ prefixText: text, count: count }));
  }
  document.addEventListener('keyup', function (e) { if (e.target.id === box) { clearTimeout(timer); timer = setTimeout(ask, wait); } });
  document.addEventListener('click', function (e) { if (list && e.target.id !== box && !list.contains(e.target)) hide(); });
})();
</script>";

        public AutoCompleteExtender()
        {
            Enabled = true;
        }

        public bool Enabled { get; set; }
        public string ServiceMethod { get; set; }
        public string ServicePath { get; set; }
        public int MinimumPrefixLength { get; set; }
        public int CompletionInterval { get; set; }
        /// <summary>
        /// This stub ignores EnableCaching and DelimiterCharacters: every pause in typing asks the
        /// service again, and the whole box text goes as one prefix. The toolkit can cache results
        /// and complete each delimited entry separately.
        /// </summary>
        public bool EnableCaching { get; set; }
        public int CompletionSetCount { get; set; }
        public string DelimiterCharacters { get; set; }
        public string CompletionListCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            if (!Enabled)
                return;
            string path = string.IsNullOrEmpty(ServicePath)
                ? "location.pathname"
                : "'" + HttpUtility.JavaScriptStringEncode(ResolveClientUrl(ServicePath)) + "'";
            writer.Write(Script
                .Replace("$box$", HttpUtility.JavaScriptStringEncode(Extenders.Find(this, TargetControlID).ClientID))
                .Replace("$path$", path)
                .Replace("$method$", HttpUtility.JavaScriptStringEncode(ServiceMethod))
                .Replace("$count$", CompletionSetCount.ToString(CultureInfo.InvariantCulture))
                .Replace("$min$", MinimumPrefixLength.ToString(CultureInfo.InvariantCulture))
                .Replace("$wait$", CompletionInterval.ToString(CultureInfo.InvariantCulture))
                .Replace("$list$", HttpUtility.JavaScriptStringEncode(CompletionListCssClass))
                .Replace("$item$", HttpUtility.JavaScriptStringEncode(CompletionListItemCssClass))
                .Replace("$hi$", HttpUtility.JavaScriptStringEncode(CompletionListHighlightedItemCssClass)));
        }
    }

    static class Extenders
    {
        // The control with this ID in the extender's naming container or the nearest one above it.
        internal static Control Find(Control from, string id)
        {
            for (Control container = from.NamingContainer; container != null; container = container.NamingContainer)
            {
                Control found = container.FindControl(id);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}
