using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP {

    public partial class attendancemod_ttselectionsettings_aspx : global::TTSelectionSettings, System.Web.IHttpHandler {

        private void BuildHeadContent(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n"));
        }

        private ScriptManager BuildScriptManager() {
            ScriptManager manager = new ScriptManager();
            scptMgrNew = manager;
            manager.TemplateControl = this;
            manager.ID = "scptMgrNew";
            return manager;
        }

        private Label BuildCollegeLabel() {
            Label label = new Label();
            lblCollege = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblCollege";
            label.Text = "Institute";
            return label;
        }

        private DropDownList BuildCollegeList() {
            DropDownList list = new DropDownList();
            ddlCollege = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlCollege";
            list.CssClass = "textbox ddlheight5";
            list.Width = Unit.Pixel(400);
            list.AutoPostBack = true;
            list.SelectedIndexChanged += ddlCollege_SelectedIndexChanged;
            return list;
        }

        private Label BuildBatchLabel() {
            Label label = new Label();
            lblBatch = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblBatch";
            label.Text = "Batch";
            return label;
        }

        private DropDownList BuildBatchList() {
            DropDownList list = new DropDownList();
            ddlbatch = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlbatch";
            list.CssClass = "textbox ddlheight2";
            list.AutoPostBack = true;
            list.SelectedIndexChanged += ddlbatch_SelectedIndexChanged;
            return list;
        }

        private Label BuildEduLevelLabel() {
            Label label = new Label();
            lblEdulevel = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblEdulevel";
            label.Text = "Edu Level";
            return label;
        }

        private DropDownList BuildEduLevelList() {
            DropDownList list = new DropDownList();
            ddlEduLev = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlEduLev";
            list.CssClass = "textbox ddlheight2";
            list.AutoPostBack = true;
            list.SelectedIndexChanged += ddlEdulevel_SelectedIndexChanged;
            return list;
        }

        private Label BuildCourseLabel() {
            Label label = new Label();
            lblCourse = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblCourse";
            label.Text = "Course";
            return label;
        }

        private DropDownList BuildCourseList() {
            DropDownList list = new DropDownList();
            ddlcourse = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlcourse";
            list.CssClass = "textbox ddlheight2";
            list.AutoPostBack = true;
            list.SelectedIndexChanged += ddlcourse_OnSelectedIndexChanged;
            return list;
        }

        private Label BuildStreamLabel() {
            Label label = new Label();
            lblStream = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblStream";
            label.Text = "Stream";
            label.Visible = false;
            return label;
        }

        private Label BuildBranchLabel() {
            Label label = new Label();
            lblBranch = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblBranch";
            label.Text = "Branch";
            return label;
        }

        private DropDownList BuildStreamList() {
            DropDownList list = new DropDownList();
            ddlStream = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlStream";
            list.CssClass = "textbox ddlheight2";
            list.Visible = false;
            return list;
        }

        private DropDownList BuildBranchList() {
            DropDownList list = new DropDownList();
            ddlBranch = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlBranch";
            list.CssClass = "textbox ddlheight4";
            list.AutoPostBack = true;
            list.SelectedIndexChanged += ddlBranch_SelectedIndexChanged;
            return list;
        }

        private Label BuildLogFromLabel() {
            Label label = new Label();
            lblLogFrom = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblLogFrom";
            label.Text = "From";
            return label;
        }

        private TextBox BuildLogDateBox() {
            TextBox box = new TextBox();
            txtLogDate = box;
            box.TemplateControl = this;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtLogDate";
            box.CssClass = " textbox textbox1";
            box.Width = Unit.Pixel(80);
            return box;
        }

        private CalendarExtender BuildLogDateCalendar() {
            CalendarExtender calendar = new CalendarExtender();
            celogDate = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "celogDate";
            calendar.TargetControlID = "txtLogDate";
            calendar.Format = "dd/MM/yyyy";
            return calendar;
        }

        private ListItem BuildTwoDigitItem(int number) {
            ListItem item = new ListItem();
            item.Text = number.ToString("00");
            return item;
        }

        private void AddHourItems(ListItemCollection items) {
            for (int hour = 0; hour <= 23; hour++) {
                items.Add(BuildTwoDigitItem(hour));
            }
        }

        private DropDownList BuildLogHoursList() {
            DropDownList list = new DropDownList();
            ddlLogHrs = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlLogHrs";
            list.CssClass = "textbox ddlheight";
            list.Width = Unit.Pixel(50);
            AddHourItems(list.Items);
            return list;
        }
    }
}
