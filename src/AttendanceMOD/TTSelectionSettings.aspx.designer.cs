using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP {

    public partial class attendancemod_ttselectionsettings_aspx : global::TTSelectionSettings, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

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
            calendar.Format = "dd-MM-yyyy";
            return calendar;
        }

        private ListItem BuildTwoDigitItem(int number) {
            ListItem item = new ListItem();
            item.Text = number.ToString("00");
            item.Value = number.ToString();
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
        private void AddMinuteItems(ListItemCollection items) {
            for (int minute = 0; minute <= 59; minute++) {
                items.Add(BuildTwoDigitItem(minute));
            }
        }

        private DropDownList BuildLogMinutesList() {
            DropDownList list = new DropDownList();
            ddlLogMin = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlLogMin";
            list.CssClass = "textbox ddlheight";
            list.Width = Unit.Pixel(50);
            AddMinuteItems(list.Items);
            return list;
        }

        private Label BuildLogToLabel() {
            Label label = new Label();
            lblLogTo = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblLogTo";
            label.Text = "To";
            return label;
        }

        private TextBox BuildLogDateToBox() {
            TextBox box = new TextBox();
            txtLogDateTo = box;
            box.TemplateControl = this;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtLogDateTo";
            box.CssClass = " textbox textbox1";
            box.Width = Unit.Pixel(80);
            return box;
        }

        private CalendarExtender BuildLogDateToCalendar() {
            CalendarExtender calendar = new CalendarExtender();
            ceLogDateTo = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "ceLogDateTo";
            calendar.TargetControlID = "txtLogDateTo";
            calendar.Format = "dd-MM-yyyy";
            return calendar;
        }

        private DropDownList BuildLogHoursToList() {
            DropDownList list = new DropDownList();
            ddlLogHrsTo = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlLogHrsTo";
            list.CssClass = "textbox ddlheight";
            list.Width = Unit.Pixel(50);
            AddHourItems(list.Items);
            return list;
        }

        private DropDownList BuildLogMinutesToList() {
            DropDownList list = new DropDownList();
            ddlLogMinTo = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlLogMinTo";
            list.CssClass = "textbox ddlheight";
            list.Width = Unit.Pixel(50);
            AddMinuteItems(list.Items);
            return list;
        }

        private Label BuildTTSelectFromLabel() {
            Label label = new Label();
            lblTTSelectFrom = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblTTSelectFrom";
            label.Text = "TT Select From";
            return label;
        }

        private TextBox BuildTTSelectFromBox() {
            TextBox box = new TextBox();
            txtTTSelectFrom = box;
            box.TemplateControl = this;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtTTSelectFrom";
            box.CssClass = " textbox textbox1";
            box.Width = Unit.Pixel(80);
            return box;
        }

        private CalendarExtender BuildTTSelectFromCalendar() {
            CalendarExtender calendar = new CalendarExtender();
            ceTTSelectFrom = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "ceTTSelectFrom";
            calendar.TargetControlID = "txtTTSelectFrom";
            calendar.Format = "dd-MM-yyyy";
            return calendar;
        }

        private DropDownList BuildTTSelectHoursList() {
            DropDownList list = new DropDownList();
            ddlTTSelectHr = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlTTSelectHr";
            list.CssClass = "textbox ddlheight";
            list.Width = Unit.Pixel(50);
            AddHourItems(list.Items);
            return list;
        }

        private DropDownList BuildTTSelectMinutesList() {
            DropDownList list = new DropDownList();
            ddlTTSelectMin = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlTTSelectMin";
            list.CssClass = "textbox ddlheight";
            list.Width = Unit.Pixel(50);
            AddMinuteItems(list.Items);
            return list;
        }

        private Label BuildTTSelectToLabel() {
            Label label = new Label();
            lblTTSelectTo = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblTTSelectTo";
            label.Text = "TT Select To";
            return label;
        }

        private TextBox BuildTTSelectToBox() {
            TextBox box = new TextBox();
            txtTTSelectTo = box;
            box.TemplateControl = this;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtTTSelectTo";
            box.CssClass = " textbox textbox1";
            box.Width = Unit.Pixel(80);
            return box;
        }

        private CalendarExtender BuildTTSelectToCalendar() {
            CalendarExtender calendar = new CalendarExtender();
            ceTTSelectTo = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "ceTTSelectTo";
            calendar.TargetControlID = "txtTTSelectTo";
            calendar.Format = "dd-MM-yyyy";
            return calendar;
        }

        private DropDownList BuildTTSelectHoursToList() {
            DropDownList list = new DropDownList();
            ddlTTSelectHrTo = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlTTSelectHrTo";
            list.CssClass = "textbox ddlheight";
            list.Width = Unit.Pixel(50);
            AddHourItems(list.Items);
            return list;
        }

        private DropDownList BuildTTSelectMinutesToList() {
            DropDownList list = new DropDownList();
            ddlTTSelectMinTo = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlTTSelectMinTo";
            list.CssClass = "textbox ddlheight";
            list.Width = Unit.Pixel(50);
            AddMinuteItems(list.Items);
            return list;
        }

        private Label BuildETSelectFromLabel() {
            Label label = new Label();
            lblETSelectFrom = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblETSelectFrom";
            label.Text = "ET Select From";
            return label;
        }

        private TextBox BuildETSelectFromBox() {
            TextBox box = new TextBox();
            txtETSelectFrom = box;
            box.TemplateControl = this;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtETSelectFrom";
            box.CssClass = " textbox textbox1";
            box.Width = Unit.Pixel(80);
            return box;
        }

        private CalendarExtender BuildETSelectFromCalendar() {
            CalendarExtender calendar = new CalendarExtender();
            ceETSelectFrom = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "ceETSelectFrom";
            calendar.TargetControlID = "txtETSelectFrom";
            calendar.Format = "dd-MM-yyyy";
            return calendar;
        }

        private DropDownList BuildETSelectHoursList() {
            DropDownList list = new DropDownList();
            ddlETSelectHr = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlETSelectHr";
            list.CssClass = "textbox ddlheight";
            list.Width = Unit.Pixel(50);
            AddHourItems(list.Items);
            return list;
        }

        private DropDownList BuildETSelectMinutesList() {
            DropDownList list = new DropDownList();
            ddlETSelectMin = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlETSelectMin";
            list.CssClass = "textbox ddlheight";
            list.Width = Unit.Pixel(50);
            AddMinuteItems(list.Items);
            return list;
        }

        private Label BuildETSelectToLabel() {
            Label label = new Label();
            lblETSelectTo = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblETSelectTo";
            label.Text = "ET Select To";
            return label;
        }

        private TextBox BuildETSelectToBox() {
            TextBox box = new TextBox();
            txtETSelectTo = box;
            box.TemplateControl = this;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtETSelectTo";
            box.CssClass = " textbox textbox1";
            box.Width = Unit.Pixel(80);
            return box;
        }

        private CalendarExtender BuildETSelectToCalendar() {
            CalendarExtender calendar = new CalendarExtender();
            ceETSelectTo = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "ceETSelectTo";
            calendar.TargetControlID = "txtETSelectTo";
            calendar.Format = "dd-MM-yyyy";
            return calendar;
        }

        private DropDownList BuildETSelectHoursToList() {
            DropDownList list = new DropDownList();
            ddlETSelectHrTo = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlETSelectHrTo";
            list.CssClass = "textbox ddlheight";
            list.Width = Unit.Pixel(50);
            AddHourItems(list.Items);
            return list;
        }

        private DropDownList BuildETSelectMinutesToList() {
            DropDownList list = new DropDownList();
            ddlETSelectMinTo = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlETSelectMinTo";
            list.CssClass = "textbox ddlheight";
            list.Width = Unit.Pixel(50);
            AddMinuteItems(list.Items);
            return list;
        }

        private Button BuildSaveButton() {
            Button button = new Button();
            btnSaveSettings = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnSaveSettings";
            button.Text = "Save";
            button.Click += btnSaveSettings_Click;
            return button;
        }

        private Label BuildAlertLabel() {
            Label label = new Label();
            lbl_alert = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_alert";
            label.Text = "";
            ((IAttributeAccessor)label).SetAttribute("Style", "color: Red;");
            label.Font.Bold = true;
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        private Button BuildAlertCloseButton() {
            Button button = new Button();
            btn_errorclose = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_errorclose";
            button.CssClass = " textbox btn1 comm";
            ((IAttributeAccessor)button).SetAttribute("Style", "height: 28px;\n                                        width: 65px;");
            button.Text = "ok";
            button.Click += btn_errorclose_Click;
            return button;
        }

        private HtmlGenericControl BuildAlertPanel() {
            HtmlGenericControl div = new HtmlGenericControl("div");
            pnl2 = div;
            div.TemplateControl = this;
            div.ID = "pnl2";
            ((IAttributeAccessor)div).SetAttribute("class", "table");
            ((IAttributeAccessor)div).SetAttribute("style", "background-color: White; height: 120px;\n                width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\n                border-radius: 10px;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(new LiteralControl("\n                <center>\n                    <table style=\"height: 100px; width: 100%\">\n                        <tr>\n                            <td align=\"center\">\n                                "));
            parser.AddParsedSubObject(BuildAlertLabel());
            parser.AddParsedSubObject(new LiteralControl("\n                            </td>\n                        </tr>\n                        <tr>\n                            <td>\n                                <center>\n                                    "));
            parser.AddParsedSubObject(BuildAlertCloseButton());
            parser.AddParsedSubObject(new LiteralControl("\n                                </center>\n                            </td>\n                        </tr>\n                    </table>\n                </center>\n            "));
            return div;
        }

        private HtmlGenericControl BuildAlertDiv() {
            HtmlGenericControl div = new HtmlGenericControl("div");
            imgdiv2 = div;
            div.TemplateControl = this;
            div.ID = "imgdiv2";
            div.Visible = false;
            ((IAttributeAccessor)div).SetAttribute("style", "height: 300em; z-index: 1000;\n        width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\n        left: 0px;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(new LiteralControl("\n        <center>\n            "));
            parser.AddParsedSubObject(BuildAlertPanel());
            parser.AddParsedSubObject(new LiteralControl("\n        </center>\n    "));
            return div;
        }

        private void BuildMainContent(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\n    <center>\n        <div class=\"maindivstyle\" style=\"width: 950px;\">\n            <center>\n                <span class=\"fontstyleheader\" style=\"color: Green;\">Time Table Selection Settings</span>\n            </center>\n            "));
            parser.AddParsedSubObject(BuildScriptManager());
            parser.AddParsedSubObject(new LiteralControl("\n            <table style=\"background: white; border-radius: 5px; border-color: Red; border-style: dashed;\n                border-width: 1px; padding-left: 15px;\">\n                <tr>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildCollegeLabel());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                    <td colspan=\"5\">\n                        "));
            parser.AddParsedSubObject(BuildCollegeList());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                </tr>\n                <tr>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildBatchLabel());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildBatchList());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildEduLevelLabel());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildEduLevelList());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                </tr>\n                <tr>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildCourseLabel());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildCourseList());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildStreamLabel());
            parser.AddParsedSubObject(new LiteralControl("\n                        "));
            parser.AddParsedSubObject(BuildBranchLabel());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildStreamList());
            parser.AddParsedSubObject(new LiteralControl("\n                        "));
            parser.AddParsedSubObject(BuildBranchList());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                </tr>\n                <tr>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildLogFromLabel());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildLogDateBox());
            parser.AddParsedSubObject(new LiteralControl("\n                        "));
            parser.AddParsedSubObject(BuildLogDateCalendar());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                    <td colspan=\"2\">\n                        "));
            parser.AddParsedSubObject(BuildLogHoursList());
            parser.AddParsedSubObject(new LiteralControl("\n                        "));
            parser.AddParsedSubObject(BuildLogMinutesList());
            parser.AddParsedSubObject(new LiteralControl("\n                        \n                    </td>\n                </tr>\n                <tr>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildLogToLabel());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildLogDateToBox());
            parser.AddParsedSubObject(new LiteralControl("\n                        "));
            parser.AddParsedSubObject(BuildLogDateToCalendar());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                    <td colspan=\"2\">\n                        "));
            parser.AddParsedSubObject(BuildLogHoursToList());
            parser.AddParsedSubObject(new LiteralControl("\n                        "));
            parser.AddParsedSubObject(BuildLogMinutesToList());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                </tr>\n                <tr>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildTTSelectFromLabel());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildTTSelectFromBox());
            parser.AddParsedSubObject(new LiteralControl("\n                        "));
            parser.AddParsedSubObject(BuildTTSelectFromCalendar());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                    <td colspan=\"2\">\n                        "));
            parser.AddParsedSubObject(BuildTTSelectHoursList());
            parser.AddParsedSubObject(new LiteralControl("\n                        "));
            parser.AddParsedSubObject(BuildTTSelectMinutesList());
            parser.AddParsedSubObject(new LiteralControl("\n                        \n                    </td>\n                </tr>\n                <tr>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildTTSelectToLabel());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildTTSelectToBox());
            parser.AddParsedSubObject(new LiteralControl("\n                        "));
            parser.AddParsedSubObject(BuildTTSelectToCalendar());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                    <td colspan=\"2\">\n                        "));
            parser.AddParsedSubObject(BuildTTSelectHoursToList());
            parser.AddParsedSubObject(new LiteralControl("\n                        "));
            parser.AddParsedSubObject(BuildTTSelectMinutesToList());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                </tr>\n                <tr>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildETSelectFromLabel());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildETSelectFromBox());
            parser.AddParsedSubObject(new LiteralControl("\n                        "));
            parser.AddParsedSubObject(BuildETSelectFromCalendar());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                    <td colspan=\"2\">\n                        "));
            parser.AddParsedSubObject(BuildETSelectHoursList());
            parser.AddParsedSubObject(new LiteralControl("\n                        "));
            parser.AddParsedSubObject(BuildETSelectMinutesList());
            parser.AddParsedSubObject(new LiteralControl("\n                        \n                    </td>\n                </tr>\n                <tr>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildETSelectToLabel());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                    <td>\n                        "));
            parser.AddParsedSubObject(BuildETSelectToBox());
            parser.AddParsedSubObject(new LiteralControl("\n                        "));
            parser.AddParsedSubObject(BuildETSelectToCalendar());
            parser.AddParsedSubObject(new LiteralControl("\n                    </td>\n                    <td colspan=\"2\">\n                        "));
            parser.AddParsedSubObject(BuildETSelectHoursToList());
            parser.AddParsedSubObject(new LiteralControl("\n                        "));
            parser.AddParsedSubObject(BuildETSelectMinutesToList());
            parser.AddParsedSubObject(new LiteralControl("\n                        \n                    </td>\n                </tr>\n                <tr>\n                    <td colspan=\"4\">\n                        <center>\n                            <br />\n                            "));
            parser.AddParsedSubObject(BuildSaveButton());
            parser.AddParsedSubObject(new LiteralControl("\n                        </center>\n                    </td>\n                </tr>\n            </table>\n        </div>\n    </center>\n    "));
            parser.AddParsedSubObject(BuildAlertDiv());
            parser.AddParsedSubObject(new LiteralControl("\n"));
        }

        private void BuildControlTree(attendancemod_ttselectionsettings_aspx page) {
            page.Title = "";
            page.MasterPageFile = "~/AttendanceMOD/AttendanceSubSiteMaster.master";
            page.EnableEventValidation = false;
            page.MaintainScrollPositionOnPostBack = true;
            InitializeCulture();
            AddContentTemplate("head", new CompiledTemplateBuilder(BuildHeadContent));
            AddContentTemplate("MainContent", new CompiledTemplateBuilder(BuildMainContent));
        }

        public attendancemod_ttselectionsettings_aspx() {
            AppRelativeVirtualPath = "~/AttendanceMOD/TTSelectionSettings.aspx";
        }

        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            BuildControlTree(this);
            Request.ValidateInput();
        }

        public override int GetTypeHashCode() {
            return 1203458315;
        }

        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

public partial class TTSelectionSettings {
    protected global::System.Web.UI.ScriptManager scptMgrNew;
    protected global::System.Web.UI.WebControls.Label lblCollege;
    protected global::System.Web.UI.WebControls.DropDownList ddlCollege;
    protected global::System.Web.UI.WebControls.Label lblBatch;
    protected global::System.Web.UI.WebControls.DropDownList ddlbatch;
    protected global::System.Web.UI.WebControls.Label lblEdulevel;
    protected global::System.Web.UI.WebControls.DropDownList ddlEduLev;
    protected global::System.Web.UI.WebControls.Label lblCourse;
    protected global::System.Web.UI.WebControls.DropDownList ddlcourse;
    protected global::System.Web.UI.WebControls.Label lblStream;
    protected global::System.Web.UI.WebControls.Label lblBranch;
    protected global::System.Web.UI.WebControls.DropDownList ddlStream;
    protected global::System.Web.UI.WebControls.DropDownList ddlBranch;
    protected global::System.Web.UI.WebControls.Label lblLogFrom;
    protected global::System.Web.UI.WebControls.TextBox txtLogDate;
    protected global::AjaxControlToolkit.CalendarExtender celogDate;
    protected global::System.Web.UI.WebControls.DropDownList ddlLogHrs;
    protected global::System.Web.UI.WebControls.DropDownList ddlLogMin;
    protected global::System.Web.UI.WebControls.Button btnSaveSettings;
    protected global::System.Web.UI.WebControls.Label lblLogTo;
    protected global::System.Web.UI.WebControls.TextBox txtLogDateTo;
    protected global::AjaxControlToolkit.CalendarExtender ceLogDateTo;
    protected global::System.Web.UI.WebControls.DropDownList ddlLogHrsTo;
    protected global::System.Web.UI.WebControls.DropDownList ddlLogMinTo;
    protected global::System.Web.UI.WebControls.Label lblTTSelectFrom;
    protected global::System.Web.UI.WebControls.TextBox txtTTSelectFrom;
    protected global::AjaxControlToolkit.CalendarExtender ceTTSelectFrom;
    protected global::System.Web.UI.WebControls.DropDownList ddlTTSelectHr;
    protected global::System.Web.UI.WebControls.DropDownList ddlTTSelectMin;
    protected global::System.Web.UI.WebControls.Label lblTTSelectTo;
    protected global::System.Web.UI.WebControls.TextBox txtTTSelectTo;
    protected global::AjaxControlToolkit.CalendarExtender ceTTSelectTo;
    protected global::System.Web.UI.WebControls.DropDownList ddlTTSelectHrTo;
    protected global::System.Web.UI.WebControls.DropDownList ddlTTSelectMinTo;
    protected global::System.Web.UI.WebControls.Label lblETSelectFrom;
    protected global::System.Web.UI.WebControls.TextBox txtETSelectFrom;
    protected global::AjaxControlToolkit.CalendarExtender ceETSelectFrom;
    protected global::System.Web.UI.WebControls.DropDownList ddlETSelectHr;
    protected global::System.Web.UI.WebControls.DropDownList ddlETSelectMin;
    protected global::System.Web.UI.WebControls.Label lblETSelectTo;
    protected global::System.Web.UI.WebControls.TextBox txtETSelectTo;
    protected global::AjaxControlToolkit.CalendarExtender ceETSelectTo;
    protected global::System.Web.UI.WebControls.DropDownList ddlETSelectHrTo;
    protected global::System.Web.UI.WebControls.DropDownList ddlETSelectMinTo;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl imgdiv2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl2;
    protected global::System.Web.UI.WebControls.Label lbl_alert;
    protected global::System.Web.UI.WebControls.Button btn_errorclose;
}
