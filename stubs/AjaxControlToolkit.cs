// Stand-in for the AjaxControlToolkit extenders the page's builders create (the toolkit is not
// served by any registry here). Only the members the builders set. AutoCompleteExtender posts
// {prefixText, count} as JSON to the page method named by ServiceMethod and lists the answer
// under its box; FilteredTextBoxExtender keeps digits only; CalendarExtender and
// ModalPopupExtender are plain stand-ins that render nothing.
using System;
using System.Collections.Generic;
using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>
    /// Only Numbers exists here. The real toolkit's FilterTypes offers more kinds, and
    /// FilteredTextBoxExtender below filters only for this one.
    /// </summary>
    public enum FilterTypes { Numbers = 1 }

    public abstract class ExtenderControlBase : ExtenderControl
    {
        bool enabled = true;
        public bool Enabled { get { return enabled; } set { enabled = value; } }

        /// <summary>
        /// Both lists are empty, so no toolkit client behaviour is registered. The real extenders
        /// supply their script files and descriptors here; this stub writes inline script from
        /// Render instead.
        /// </summary>
        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl) { return new ScriptDescriptor[0]; }
        protected override IEnumerable<ScriptReference> GetScriptReferences() { return new ScriptReference[0]; }

        protected string TargetClientID
        {
            get { Control target = NamingContainer.FindControl(TargetControlID); return target == null ? TargetControlID : target.ClientID; }
        }

        // Writes the extender's own script after the target, when the extender has one.
        protected void WriteScript(HtmlTextWriter writer, string script)
        {
            if (Enabled && Visible)
                writer.Write("<script type=\"text/javascript\">(function(){var box=document.getElementById('" + TargetClientID + "');if(!box)return;" + script + "})();</script>");
        }
    }

    public class AutoCompleteExtender : ExtenderControlBase
    {
        public string ServiceMethod { get; set; }
        public string ServicePath { get; set; }
        public int MinimumPrefixLength { get; set; }
        public int CompletionInterval { get; set; }
        public int CompletionSetCount { get; set; }
        public bool EnableCaching { get; set; }
        public string DelimiterCharacters { get; set; }
        public string CompletionListCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            string path = string.IsNullOrEmpty(ServicePath) ? Page.Request.Path : ResolveUrl(ServicePath);
            WriteScript(writer,
                "var list=document.createElement('datalist');list.id=box.id+'_list';box.parentNode.insertBefore(list,box.nextSibling);box.setAttribute('list',list.id);box.setAttribute('autocomplete','off');" +
                "var timer;box.addEventListener('input',function(){clearTimeout(timer);timer=setTimeout(function(){" +
                "if(box.value.length<" + MinimumPrefixLength + ")return;var x=new XMLHttpRequest();x.open('POST','" + path + "/" + ServiceMethod + "');" +
                "x.setRequestHeader('Content-Type','application/json; charset=utf-8');x.onload=function(){if(x.status!=200)return;var d=JSON.parse(x.responseText).d||[];" +
                "list.innerHTML='';for(var i=0;i<d.length;i++){var o=document.createElement('option');o.value=d[i];list.appendChild(o);}};" +
                "x.send(JSON.stringify({prefixText:box.value,count:" + CompletionSetCount + "}));}," + CompletionInterval + ");});");
        }
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            if (FilterType == FilterTypes.Numbers)
                WriteScript(writer, "box.addEventListener('input',function(){var v=box.value.replace(/[^0-9]/g,'');if(v!=box.value)box.value=v;});");
        }
    }

    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; }

        /// <summary>
        /// Renders nothing, so the target box gets no popup calendar and Format is ignored, unlike
        /// the real CalendarExtender.
        /// </summary>
        protected override void Render(HtmlTextWriter writer) { }
    }

    public class ModalPopupExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }

        /// <summary>
        /// Renders nothing and never shows or hides PopupControlID, unlike the real
        /// ModalPopupExtender.
        /// </summary>
        protected override void Render(HtmlTextWriter writer) { }
    }
}
