/*
 * Puts a report into a literal inside a div and opens the browser's print dialog.
 * FrameworkInitialize builds the control tree and assigns ltPrint, which ShowPrint then fills with
 * the encoded title lines and the rendered grid before it registers the print script.
 */
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class NewPrintMaster : System.Web.UI.UserControl
{
    #region Variables
    protected Literal ltPrint;
    #endregion

    #region ShowPrint
    // Shows a printable copy of a report (title lines, then the grid) and opens the print dialog for it.
    public void ShowPrint(string collegeName, string reportName, string[] details, GridView grid)
    {
        StringWriter sw = new StringWriter();
        HtmlTextWriter writer = new HtmlTextWriter(sw);
        // Titles and details are HTML-encoded, so markup in them prints as text; the grid's own
        // HTML follows unencoded.
        writer.Write("<h2>" + HttpUtility.HtmlEncode(collegeName) + "</h2><h3>" + HttpUtility.HtmlEncode(reportName) + "</h3>");
        foreach (string detail in details)
        {
            writer.Write("<div>" + HttpUtility.HtmlEncode(detail) + "</div>");
        }
        grid.RenderControl(writer);
        ltPrint.Text = sw.ToString();
        // Registered through ScriptManager so it also runs after an UpdatePanel partial postback;
        // the fixed key registers it once per request.
        ScriptManager.RegisterStartupScript(Page, typeof(NewPrintMaster), "print", "window.print();", true);
    }
    #endregion
}

namespace ASP
{
    public class usercontrols_newprintmaster_ascx : global::NewPrintMaster
    {
        public usercontrols_newprintmaster_ascx()
        {
            AppRelativeVirtualPath = "~/Usercontrols/NewPrintMaster.ascx";
        }

        private Literal BuildPrintLiteral()
        {
            Literal literal = new Literal();
            ltPrint = literal;
            literal.ID = "ltPrint";
            return literal;
        }

        private void BuildControlTree(usercontrols_newprintmaster_ascx control)
        {
            IParserAccessor parser = control;
            // The print rule hides every element in the body except divPrint and its contents, and
            // moves the div to the page's top left, so only the report is printed.
            parser.AddParsedSubObject(new LiteralControl("<style type=\"text/css\">@media print { body * { visibility: hidden; } #divPrint, #divPrint * { visibility: visible; } #divPrint { position: absolute; left: 0; top: 0; } }</style>\r\n<div id=\"divPrint\">"));
            parser.AddParsedSubObject(BuildPrintLiteral());
            parser.AddParsedSubObject(new LiteralControl("</div>\r\n"));
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            BuildControlTree(this);
        }
    }
}
