// Stand-in for the AjaxControlToolkit extenders that the pages use (the library is not served by NuGet).
// Each extender marks its target control with data- attributes; one script, delegated on the document,
// gives them their behaviour, so it keeps working after UpdatePanel partial postbacks.
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public enum PopupControlPopupPosition { Center, Top, Left, Bottom, Right, TopLeft, TopRight, BottomLeft, BottomRight }

    [Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2, UppercaseLetters = 4, LowercaseLetters = 8 }

    public abstract class ExtenderControlBase : Control
    {
        const string Script = @"
document.addEventListener('click', function (e) {
    var t = e.target, id = t.getAttribute && t.getAttribute('data-popup');
    document.querySelectorAll('[data-popup]').forEach(function (b) {
        var p = document.getElementById(b.getAttribute('data-popup'));
        if (p && !p.contains(t)) p.style.display = 'none';
    });
    if (id) {
        var p = document.getElementById(id), r = t.getBoundingClientRect();
        p.style.position = 'absolute'; p.style.zIndex = 1000; p.style.backgroundColor = 'white';
        p.style.left = (r.left + window.scrollX) + 'px'; p.style.top = (r.bottom + window.scrollY) + 'px';
        p.style.display = 'block';
    }
});
document.addEventListener('keypress', function (e) {
    var f = e.target.getAttribute && e.target.getAttribute('data-filter');
    if (f != null && e.key.length == 1 && f.indexOf(e.key) < 0) e.preventDefault();
});";

        public string TargetControlID { get; set; }

        protected Control FindPeer(string id)
        {
            return NamingContainer.FindControl(id);
        }

        protected WebControl TargetControl
        {
            get { return (WebControl)FindPeer(TargetControlID); }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.RegisterStartupScript(typeof(ExtenderControlBase), "extenders", Script, true);
        }
    }

    /// <summary>
    /// This stub shows no calendar: the user types the date into the target, and it must match
    /// Format exactly, whereas the toolkit's extender opens a calendar that fills the box.
    /// </summary>
    public class CalendarExtender : ExtenderControlBase
    {
        DateTime? selectedDate;

        public string Format { get; set; }

        // On a postback the date follows what the target text box holds.
        public DateTime? SelectedDate
        {
            get
            {
                if (!Page.IsPostBack)
                    return selectedDate;
                DateTime date;
                if (DateTime.TryParseExact(((TextBox)TargetControl).Text, Format, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                    return date;
                return null;
            }
            set { selectedDate = value; }
        }
    }

    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }

        /// <summary>
        /// Position is never read in this stub: the script always drops the popup below the
        /// target's bottom-left corner, while the toolkit places the popup by this value.
        /// </summary>
        public PopupControlPopupPosition Position { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            WebControl popup = (WebControl)FindPeer(PopupControlID);
            popup.Style["display"] = "none";
            TargetControl.Attributes["data-popup"] = popup.ClientID;
        }
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }

        public string ValidChars { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            string chars = (FilterType & FilterTypes.Custom) != 0 ? ValidChars : "";
            if ((FilterType & FilterTypes.Numbers) != 0) chars += "0123456789";
            if ((FilterType & FilterTypes.UppercaseLetters) != 0) chars += "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            if ((FilterType & FilterTypes.LowercaseLetters) != 0) chars += "abcdefghijklmnopqrstuvwxyz";
            TargetControl.Attributes["data-filter"] = chars;
        }
    }
}
