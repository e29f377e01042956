// Stand-in for AjaxControlToolkit's CalendarExtender (the toolkit is not served by NuGet), written from
// the members the page sets. The popup button opens the browser's own date picker without posting the
// page back, and the picked date is written into the target box in Format.
using System;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public class CalendarExtender : Control
    {
        public string TargetControlID { get; set; }

        public string Format { get; set; } = "d";

        public string PopupButtonID { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Control target = NamingContainer.FindControl(TargetControlID);
            Control button = NamingContainer.FindControl(PopupButtonID ?? TargetControlID);
            // Only the yyyy, MM and dd tokens are filled in this stub; the toolkit's extender
            // formats any date pattern.
            string script = "(function () {\n" +
                "    var box = document.getElementById('" + target.ClientID + "');\n" +
                "    var button = document.getElementById('" + button.ClientID + "');\n" +
                "    var format = '" + HttpUtility.JavaScriptStringEncode(Format) + "';\n" +
                "    button.onclick = function () {\n" +
                "        var picker = document.createElement('input');\n" +
                "        picker.type = 'date';\n" +
                "        picker.style.cssText = 'position: absolute; opacity: 0; width: 1px; height: 1px;';\n" +
                "        button.parentNode.insertBefore(picker, button.nextSibling);\n" +
                "        picker.onchange = function () {\n" +
                "            var d = picker.value.split('-');\n" +
                "            if (d.length == 3) box.value = format.replace('yyyy', d[0]).replace('MM', d[1]).replace('dd', d[2]);\n" +
                "            picker.parentNode.removeChild(picker);\n" +
                "        };\n" +
                "        if (picker.showPicker) picker.showPicker(); else picker.focus();\n" +
                "        return false;\n" +
                "    };\n" +
                "})();\n";
            ScriptManager.RegisterStartupScript(this, typeof(CalendarExtender), ClientID, script, true);
        }
    }
}
