/*
 * Builds a day-by-day attendance grid for students picked through cascading batch, degree, branch
 * and section check lists and a From–To date range, and offers it on screen, as an Excel download
 * or in a print view. Every list is filled with all items ticked, and each later list's query
 * reads the ticks of the lists before it. Degree changes rebuild branch and then section, while
 * batch or branch changes rebuild section. BindReport loads the students and every mark in the
 * range into a lookup, then lays out one column per day between fixed leading and trailing
 * columns. It stores the day count in a field that the row-bound handler reads during the same
 * bind.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class StudentWeeklyAttendance : System.Web.UI.Page
{
    #region Variables
    const string ReportName = "AT19-Student Weekly Report";
    /// <summary>
    /// Number of day columns, set by BindReport just before the grid binds, so that
    /// Showgrid_OnRowDataBound knows which cells hold day marks.
    /// </summary>
    int dayCount;
    #endregion

    #region Pageload
    protected void Page_Load(object sender, EventArgs e)
    {
        // Only on the first request, because refilling on a postback would reset every list back
        // to all ticked.
        if (!IsPostBack)
        {
            // Order matters: BindBranch reads the degree ticks and BindSection reads the batch and
            // branch ticks, so those lists must already be filled and ticked.
            BindBatch();
            BindDegree();
            BindBranch();
            BindSection();
            // Both dates default to today, so the first report covers a single day.
            txtfrom.Text = DateTime.Now.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            txtto.Text = txtfrom.Text;
            lblnorec.Visible = false;
            ShowReport(false);
        }
    }
    #endregion

    #region Functions
    #region UserDefined Functions
    /// <summary>
    /// The adapter opens and closes the connection itself during Fill; parameters carry only the
    /// dates, while list values arrive already quoted inside the SQL text.
    /// </summary>
    DataTable GetData(string sql, params SqlParameter[] parameters)
    {
        DataTable dt = new DataTable();
        using (SqlDataAdapter oda = new SqlDataAdapter(sql, ConfigurationManager.ConnectionStrings["Connection String"].ConnectionString))
        {
            oda.SelectCommand.Parameters.AddRange(parameters);
            oda.Fill(dt);
        }
        return dt;
    }

    // The ticked values of a list, quoted for an "in (...)" condition.
    string TickedValues(CheckBoxList cbl)
    {
        // For example, ticked values 2019 and ab'c give '2019','ab''c'. With nothing ticked the
        // result is an empty string, which callers test for.
        return string.Join(",", cbl.Items.Cast<ListItem>().Where(li => li.Selected).Select(li => "'" + li.Value.Replace("'", "''") + "'"));
    }

    string TickedTexts(CheckBoxList cbl)
    {
        // Display form for the report header, such as "A, B" for two ticked items.
        return string.Join(", ", cbl.Items.Cast<ListItem>().Where(li => li.Selected).Select(li => li.Text));
    }

    /// <summary>
    /// A null sql leaves the list empty, so ShowCount shows --Select-- and unchecks the all box.
    /// </summary>
    void FillCheckList(CheckBoxList cbl, CheckBox chk, TextBox txt, string name, string sql)
    {
        cbl.Items.Clear();
        if (sql != null)
        {
            new GlobalFunctions().FillDropDown(cbl, sql, false);
        }
        SelectAll(cbl, chk, txt, name, true);
    }

    void SelectAll(CheckBoxList cbl, CheckBox chk, TextBox txt, string name, bool selected)
    {
        foreach (ListItem li in cbl.Items)
        {
            li.Selected = selected;
        }
        ShowCount(cbl, chk, txt, name);
    }

    void ShowCount(CheckBoxList cbl, CheckBox chk, TextBox txt, string name)
    {
        int count = cbl.Items.Cast<ListItem>().Count(li => li.Selected);
        // With 3 of 5 items ticked the box reads Batch(3) and the all box is off; with 5 of 5 it
        // is on. An empty list can never check it.
        txt.Text = count > 0 ? name + "(" + count + ")" : "--Select--";
        chk.Checked = count > 0 && count == cbl.Items.Count;
    }

    void BindBatch()
    {
        FillCheckList(chklsbatch, chkbatch, txtbatch, "Batch", "select distinct batch_code,batchname from batch_master order by batch_code");
    }

    void BindDegree()
    {
        FillCheckList(chklstdegree, chkdegree, txtdegree, "Degree", "select distinct course_code,course_name from coursemaster order by course_code");
    }

    void BindBranch()
    {
        string degrees = TickedValues(chklstdegree);
        // With no degree ticked the branch list is emptied instead of queried, and BindSection
        // then also empties the section list.
        FillCheckList(chklstbranch, chkbranch, txtbranch, "Branch", degrees == "" ? null : "select distinct Degree_code from branch_master where course_code in (" + degrees + ") order by Degree_code");
    }

    void BindSection()
    {
        string batches = TickedValues(chklsbatch), branches = TickedValues(chklstbranch);
        // Sections need both batch and branch ticks. Blank section values are excluded, so
        // students without sections produce an empty list.
        FillCheckList(chklssec, chksec, txtsec, "Section", batches == "" || branches == "" ? null : "select distinct sections from studentview where batch_code in (" + batches + ") and Degree_code in (" + branches + ") and sections<>'' order by sections");
    }

    void ShowReport(bool visible)
    {
        Showgrid.Visible = visible;
        lblexcelname.Visible = visible;
        txtexcelname.Visible = visible;
        btnxl.Visible = visible;
        btnprintmaster.Visible = visible;
        btnPrint.Visible = visible;
        // The print view is hidden whatever visible is; only btnprintmaster_Click shows it again.
        Printcontrol.Visible = false;
    }

    // Checks From and To; on a fault the message shows and the report hides.
    bool CheckDates(out DateTime fromDate, out DateTime toDate)
    {
        toDate = DateTime.MinValue;
        errmsg.Text = "";
        // When From fails to parse, the short-circuit skips the To parse, which is why toDate is
        // preset above for the out parameter.
        if (!DateTime.TryParseExact(txtfrom.Text, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out fromDate)
            || !DateTime.TryParseExact(txtto.Text, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out toDate))
        {
            errmsg.Text = "Please Enter The Date In dd/MM/yyyy Format";
        }
        else if (fromDate > toDate)
        {
            errmsg.Text = "From Date Should Not Be Greater Than To Date";
        }
        if (errmsg.Text != "")
        {
            ShowReport(false);
            return false;
        }
        return true;
    }

    // Builds the report into the grid and the header; false when there is none to show.
    bool BindReport()
    {
        DateTime fromDate, toDate;
        lblnorec.Visible = false;
        // The report is hidden up front so that every early return leaves no earlier grid showing.
        ShowReport(false);
        if (!CheckDates(out fromDate, out toDate))
        {
            return false;
        }
        string batches = TickedValues(chklsbatch), degrees = TickedValues(chklstdegree), branches = TickedValues(chklstbranch), sections = TickedValues(chklssec);
        // Section is required only when the section list has items; an empty section list means no
        // section filter.
        if (batches == "")
            errmsg.Text = "Please Select Batch";
        else if (degrees == "")
            errmsg.Text = "Please Select Degree";
        else if (branches == "")
            errmsg.Text = "Please Select Branch";
        else if (chklssec.Items.Count > 0 && sections == "")
            errmsg.Text = "Please Select Section";
        if (errmsg.Text != "")
        {
            return false;
        }

        // Degree codes are matched against the S4 column and branch codes against Degree_code.
        string students = "select roll_no,stud_name from studentview where batch_code in (" + batches + ") and S4 in (" + degrees + ") and Degree_code in (" + branches + ")";
        if (sections != "")
        {
            students += " and sections in (" + sections + ")";
        }
        DataTable dtStudents = GetData(students + " order by roll_no");
        if (dtStudents.Rows.Count == 0)
        {
            lblnorec.Visible = true;
            return false;
        }
        Dictionary<string, string> status = new Dictionary<string, string>();
        // Every mark in the range is read once and keyed as roll number, a bar and yyyyMMdd.
        // Dropping the time part lets a timestamped mark still match its day, and a later row for
        // the same key overwrites an earlier one.
        foreach (DataRow dr in GetData("select roll_no,att_date,status from attendance where att_date between @FromDate and @ToDate", new SqlParameter("@FromDate", fromDate), new SqlParameter("@ToDate", toDate)).Rows)
        {
            status[dr["roll_no"] + "|" + Convert.ToDateTime(dr["att_date"]).Date.ToString("yyyyMMdd")] = dr["status"].ToString();
        }

        DataTable dt = new DataTable();
        dt.Columns.Add("S.No");
        dt.Columns.Add("Roll No");
        dt.Columns.Add("Student Name");
        // The span is inclusive: From equal to To gives 1 column, and a Monday-to-Sunday range
        // gives 7.
        dayCount = (toDate - fromDate).Days + 1;
        for (int day = 0; day < dayCount; day++)
        {
            DateTime date = fromDate.AddDays(day);
            string header = date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            // With the weekday option the header takes the form Mon-dd/MM/yyyy; each day gives a
            // distinct column name.
            dt.Columns.Add(chkdate.Checked ? date.ToString("ddd", CultureInfo.InvariantCulture) + "-" + header : header);
        }
        dt.Columns.Add("Present");
        dt.Columns.Add("Absent");
        dt.Columns.Add("% of Attendance");
        foreach (DataRow student in dtStudents.Rows)
        {
            DataRow dr = dt.NewRow();
            // The serial number comes from the rows already added, giving 1, 2, 3 in roll number
            // order.
            dr[0] = dt.Rows.Count + 1;
            dr[1] = student["roll_no"];
            dr[2] = student["stud_name"];
            int present = 0, absent = 0;
            for (int day = 0; day < dayCount; day++)
            {
                string mark;
                // A day with no mark shows "-". Only exact P and A are counted; any other status
                // is shown as stored and counts as neither.
                if (!status.TryGetValue(student["roll_no"] + "|" + fromDate.AddDays(day).ToString("yyyyMMdd"), out mark))
                    mark = "-";
                present += mark == "P" ? 1 : 0;
                absent += mark == "A" ? 1 : 0;
                dr[3 + day] = mark;
            }
            // The totals follow the day columns: with dayCount 7 they sit at indexes 10, 11 and
            // 12.
            dr[3 + dayCount] = present;
            dr[4 + dayCount] = absent;
            // The percentage is taken over marked days only: 3 P and 1 A give 75.00, and no P or A
            // gives 0.00 instead of dividing by zero.
            dr[5 + dayCount] = (present + absent == 0 ? 0 : present * 100.0 / (present + absent)).ToString("0.00", CultureInfo.InvariantCulture);
            dt.Rows.Add(dr);
        }
        Showgrid.DataSource = dt;
        Showgrid.DataBind();

        // The header uses the college with the lowest college_code; if none is found, the spans
        // keep their previous text.
        DataTable dtCollege = GetData("select top 1 collname,address from collinfo order by college_code");
        if (dtCollege.Rows.Count > 0)
        {
            spCollegeName.InnerText = dtCollege.Rows[0]["collname"].ToString();
            spAddr.InnerText = dtCollege.Rows[0]["address"].ToString();
        }
        spReportName.InnerText = ReportName;
        spDegreeName.InnerText = "Degree : " + TickedTexts(chklstdegree) + " - Branch : " + TickedTexts(chklstbranch);
        spSem.InnerText = "From : " + txtfrom.Text + " To : " + txtto.Text;
        spProgremme.InnerText = "Batch : " + TickedTexts(chklsbatch);
        spSection.InnerText = "Section : " + (sections == "" ? "All" : TickedTexts(chklssec));
        ShowReport(true);
        return true;
    }

    // The grid is rendered outside the form for Export Excel.
    public override void VerifyRenderingInServerForm(Control control)
    {
    }
    #endregion
    #endregion

    #region Events
    #region CheckBox_Events
    protected void chkbatch_ChekedChange(object sender, EventArgs e)
    {
        // Ticking or clearing every batch changes which sections exist, so the section list is
        // refilled and all ticked again.
        SelectAll(chklsbatch, chkbatch, txtbatch, "Batch", chkbatch.Checked);
        BindSection();
    }
    protected void chklstbatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowCount(chklsbatch, chkbatch, txtbatch, "Batch");
        BindSection();
    }
    protected void chkdegree_CheckedChanged(object sender, EventArgs e)
    {
        // Degree drives branch, which drives section, so both are rebuilt in that order.
        SelectAll(chklstdegree, chkdegree, txtdegree, "Degree", chkdegree.Checked);
        BindBranch();
        BindSection();
    }
    protected void chklstdegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowCount(chklstdegree, chkdegree, txtdegree, "Degree");
        BindBranch();
        BindSection();
    }
    protected void chkbranch_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(chklstbranch, chkbranch, txtbranch, "Branch", chkbranch.Checked);
        BindSection();
    }
    protected void chklstbranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowCount(chklstbranch, chkbranch, txtbranch, "Branch");
        BindSection();
    }
    protected void chksec_CheckedChanged(object sender, EventArgs e)
    {
        // Sections feed no other list, so only the count box changes.
        SelectAll(chklssec, chksec, txtsec, "Section", chksec.Checked);
    }
    protected void chklstsec_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowCount(chklssec, chksec, txtsec, "Section");
    }
    #endregion

    #region TextBox_Events
    protected void txtfrom_TextChanged(object sender, EventArgs e)
    {
        DateTime fromDate, toDate;
        // This only shows or clears the date message and hides the report; the parsed dates are
        // discarded.
        CheckDates(out fromDate, out toDate);
    }
    protected void txtto_TextChanged(object sender, EventArgs e)
    {
        DateTime fromDate, toDate;
        CheckDates(out fromDate, out toDate);
    }
    #endregion

    #region Grid_Events
    protected void Showgrid_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        // Day cells start at index 3, after S.No, Roll No and Student Name; absences are shown in
        // red.
        for (int day = 0; day < dayCount; day++)
        {
            TableCell cell = e.Row.Cells[3 + day];
            cell.HorizontalAlign = HorizontalAlign.Center;
            if (cell.Text == "A")
                cell.ForeColor = Color.Red;
        }
    }
    #endregion

    #region Button_Click_Events
    protected void btngo_Click(object sender, EventArgs e)
    {
        BindReport();
    }
    protected void btnxl_Click(object sender, EventArgs e)
    {
        string name = txtexcelname.Text.Trim();
        if (name == "")
        {
            errmsg.Text = "Please Enter Your Report Name";
            return;
        }
        // The report is rebuilt so the grid has rows to render; on failure the page shows its
        // message instead of a download.
        if (!BindReport())
            return;
        StringWriter sw = new StringWriter();
        // Renders the header spans and grid as HTML. The empty VerifyRenderingInServerForm
        // override lets the grid render here, and the Excel content type makes the browser save
        // the HTML as an .xls file.
        divMainContents.RenderControl(new HtmlTextWriter(sw));
        Response.ClearContent();
        Response.AddHeader("content-disposition", "attachment; filename=" + name + ".xls");
        Response.ContentType = "application/vnd.ms-excel";
        Response.Write(sw.ToString());
        // Ends the response so that no page markup is appended after the exported HTML.
        Response.End();
    }
    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        if (!BindReport())
            return;
        Printcontrol.Visible = true;
        // The college name becomes the title, followed by header lines in order: address, degree
        // and branch, batch, section, and dates, all just set by BindReport.
        Printcontrol.ShowPrint(spCollegeName.InnerText, ReportName, new[] { spAddr.InnerText, spDegreeName.InnerText, spProgremme.InnerText, spSection.InnerText, spSem.InnerText }, Showgrid);
    }
    #endregion
    #endregion
}
