/*
 * Maintains timetable-selection settings per college, batch, education level, course, branch and
 * stream, using three date-and-time windows labelled Log, TT and ET. On first load the page fills
 * the filter drop-downs and shows the stored settings for the current combination; changing a
 * filter reloads them. GetExistingSettings first resets every window control to today at 9:00 and
 * then overwrites the controls from the first matching ttselectionsettings row, if there is one.
 * Saving builds one SQL batch in the shared sSql field: either an update guarded by IF EXISTS, or
 * a delete-then-insert. Both batches also add a row to ttselection_log_once, and
 * ExecuteSettingsQuery binds every parameter from the controls and session before running the
 * batch.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class TTSelectionSettings : System.Web.UI.Page
{
    #region Variables
    /// <summary>
    /// Shared SQL buffer. Clearing_Settings_to_New_Insert writes a delete into it, the save handler
    /// either appends to that text or overwrites it, and GetExistingSettings replaces it with its
    /// select.
    /// </summary>
    string sSql;
    /// <summary>
    /// Set only by the save handler, from the row count that ExecuteSettingsQuery returns. A new
    /// page instance serves each request, so the flag starts false on every postback.
    /// </summary>
    bool saved = false;
    #endregion

    #region Pageload
    protected void Page_Load(object sender, EventArgs e)
    {
        // Lists are filled only on the first request, so that postbacks keep the user's selections
        // through view state.
        if (!IsPostBack)
        {
            GlobalFunctions GF = new GlobalFunctions();
            GF.FillDropDown(ddlCollege, "Select college_code,collname from collinfo order by college_code", true);

            GF.FillDropDown(ddlEduLev, "Select CODE,DESCRIPTION from QuickDBvw WHERE Param_CD='EDULEVEL' and flag=1 order by funorder", true);
            // ddlcourse is filled twice in a row, and what the second call does to the first set
            // of items depends on FillDropDown.
            GF.FillDropDown(ddlcourse, "Select distinct course_code,course_name+'-'+ coursecode_period as courses from coursemaster order by course_code", true);
            GF.FillDropDown(ddlcourse, "Select distinct S4 from studentview where cast(S4 as varchar(50))<>''  order by S4", true);
            // Empties ddlStream before it is filled from studentview.
            TermListBox(ddlStream);
            GF.FillDropDown(ddlStream, "Select distinct mgroup from studentview where mgroup<>''  order by mgroup", true);
            GF.FillDropDown(ddlBranch, "Select distinct course_code+'-'+  Degree_code  from branch_master order by course_code+'-'+ Degree_code ", true);

            GF.FillDropDown(ddlbatch, "Select distinct batch_code,batchname from batch_master order by batch_code", true);
            // Drops the entry at index 0 from these four lists. The first remaining entry then
            // becomes the default selection that GetExistingSettings uses. ddlCollege and
            // ddlEduLev keep their index-0 entry.
            ddlcourse.Items.RemoveAt(0);
            ddlBranch.Items.RemoveAt(0);
            ddlStream.Items.RemoveAt(0);
            ddlbatch.Items.RemoveAt(0);
            ceLogDateTo.SelectedDate = DateTime.Now.Date;

            // Loads the settings for the default selection of every filter, so the form opens
            // already filled in when a row exists.
            GetExistingSettings();

        }

    }
    #endregion

    #region Functions
    #region UserDefined Functions
    #region Clearing_Settings_to_New_Insert
    /// <summary>
    /// Puts a delete statement into sSql only when i is 0; any other value leaves sSql empty. A
    /// DropDownList that has items always reports a SelectedIndex of 0 or more, so with all lists
    /// filled the statement matches on all six keys. The college clause supplies the WHERE keyword
    /// and each later clause is appended with AND. The method only builds text; nothing runs until
    /// the save handler passes sSql on.
    /// </summary>
    void Clearing_Settings_to_New_Insert(int i)
    {
        sSql = "";
        if (i == 0)
        {
            sSql = "delete from ttselectionsettings ";
            if (ddlCollege.SelectedIndex >= 0)
            {
                sSql = sSql + "where College_Name=@CollegeName";
            }
            if (ddlbatch.SelectedIndex >= 0)
            {
                sSql = sSql + " and Batch_code=@BatchCode";
            }
            if (ddlEduLev.SelectedIndex >= 0)
            {
                sSql = sSql + " and edulevel=@EduLevel";
            }
            if (ddlcourse.SelectedIndex >= 0)
            {
                sSql = sSql + " and Course_Code=@CourseCode";
            }
            if (ddlBranch.SelectedIndex >= 0)
            {
                sSql = sSql + " and Branch_Code=@BranchCode";
            }
            if (ddlStream.SelectedIndex >= 0)
            {
                sSql = sSql + " and Stream=@Stream";
            }

        }
    }
    #endregion
    #region ExecuteSettingsQuery
    /// <summary>
    /// Runs a query built by the save handler, with every parameter bound whether or not the query
    /// uses it, and returns the rows affected across the batch. The using block disposes the
    /// connection on return or on an exception.
    /// </summary>
    int ExecuteSettingsQuery(string query)
    {
        using (SqlConnection con = new SqlConnection(ConfigurationManager.ConnectionStrings["Connection String"].ConnectionString))
        {
            SqlCommand cmd = new SqlCommand(query, con);
            cmd.Parameters.AddWithValue("@CollegeCode", ddlCollege.SelectedValue);
            // The college is bound twice: the list value as @CollegeCode and the display text as
            // @CollegeName. Lookups and deletes match College_Name, while the update matches
            // college_code.
            cmd.Parameters.AddWithValue("@CollegeName", ddlCollege.SelectedItem.Text);
            cmd.Parameters.AddWithValue("@BatchCode", ddlbatch.SelectedItem.Value);
            cmd.Parameters.AddWithValue("@BatchName", ddlbatch.SelectedItem.Text);
            cmd.Parameters.AddWithValue("@EduLevel", ddlEduLev.SelectedItem.Value);
            // Course, branch and stream bind the item Text, while batch and education level bind
            // the item Value. The same choice is made in GetExistingSettings, so stored rows and
            // lookups stay consistent.
            cmd.Parameters.AddWithValue("@CourseCode", ddlcourse.SelectedItem.Text);
            cmd.Parameters.AddWithValue("@BranchCode", ddlBranch.SelectedItem.Text);
            cmd.Parameters.AddWithValue("@Stream", ddlStream.SelectedItem.Text);

            // SelectedDate is nullable, so .Value throws InvalidOperationException if a calendar
            // has no date. The save handler's catch then shows that message.
            cmd.Parameters.AddWithValue("@LogFromDate", celogDate.SelectedDate.Value.Date);
            cmd.Parameters.AddWithValue("@LogHours", ddlLogHrs.SelectedItem.Value);
            cmd.Parameters.AddWithValue("@LogMinutes", ddlLogMin.SelectedItem.Value);
            cmd.Parameters.AddWithValue("@LogToDate", ceLogDateTo.SelectedDate.Value.Date);
            cmd.Parameters.AddWithValue("@LogToHours", ddlLogHrsTo.SelectedItem.Value);
            cmd.Parameters.AddWithValue("@LogToMinutes", ddlLogMinTo.SelectedItem.Value);

            cmd.Parameters.AddWithValue("@TTClick", ceTTSelectFrom.SelectedDate.Value.Date);
            cmd.Parameters.AddWithValue("@TTClickHours", ddlTTSelectHr.SelectedItem.Value);
            cmd.Parameters.AddWithValue("@TTClickMinutes", ddlTTSelectMin.SelectedItem.Value);
            cmd.Parameters.AddWithValue("@TTClickTo", ceTTSelectTo.SelectedDate.Value.Date);
            cmd.Parameters.AddWithValue("@TTClickToHours", ddlTTSelectHrTo.SelectedItem.Value);
            cmd.Parameters.AddWithValue("@TTClickToMinutes", ddlTTSelectMinTo.SelectedItem.Value);

            cmd.Parameters.AddWithValue("@ETClick", ceETSelectFrom.SelectedDate.Value.Date);
            cmd.Parameters.AddWithValue("@ETClickHours", ddlETSelectHr.SelectedItem.Value);
            cmd.Parameters.AddWithValue("@ETClickMinutes", ddlETSelectMin.SelectedItem.Value);
            cmd.Parameters.AddWithValue("@ETClickTo", ceETSelectTo.SelectedDate.Value.Date);
            cmd.Parameters.AddWithValue("@ETClickToHours", ddlETSelectHrTo.SelectedItem.Value);
            cmd.Parameters.AddWithValue("@ETClickToMinutes", ddlETSelectMinTo.SelectedItem.Value);

            // Throws NullReferenceException if either session key is absent, and the exception
            // reaches the save handler's catch.
            cmd.Parameters.AddWithValue("@UserCode", Session["UserCode"].ToString());
            cmd.Parameters.AddWithValue("@UserSelfCode", Session["UserSelfCode"].ToString());
            cmd.Parameters.AddWithValue("@Now", DateTime.Now);
            con.Open();
            return cmd.ExecuteNonQuery();
        }
    }
    #endregion
    #region GetExistingSettings
    /// <summary>
    /// Resets the window controls to defaults, then loads the first row matching all six filter
    /// values. Both page load and each filter's change handler call it, so the form always reflects
    /// the current combination.
    /// </summary>
    public void GetExistingSettings()
    {
        SqlConnection con = new SqlConnection(ConfigurationManager.ConnectionStrings["Connection String"].ConnectionString);
        DataSet ds = new DataSet();
        sSql = "select top 1 * from ttselectionsettings";
        // Matches on College_Name, that is the college text, not college_code.
        sSql += " where Batch_code=@BatchCode";
        sSql += " and College_Name=@CollegeName";
        sSql += " and edulevel=@EduLevel";
        sSql += " and Course_Code=@CourseCode";
        sSql += " and Branch_Code=@BranchCode";
        sSql += " and Stream=@Stream";
        SqlCommand cmd = new SqlCommand(sSql);
        cmd.Connection = con;
        cmd.Parameters.AddWithValue("@BatchCode", ddlbatch.SelectedItem.Value);
        cmd.Parameters.AddWithValue("@CollegeName", ddlCollege.SelectedItem.Text);
        cmd.Parameters.AddWithValue("@EduLevel", ddlEduLev.SelectedItem.Value);
        cmd.Parameters.AddWithValue("@CourseCode", ddlcourse.SelectedItem.Text);
        cmd.Parameters.AddWithValue("@BranchCode", ddlBranch.SelectedItem.Text);
        cmd.Parameters.AddWithValue("@Stream", ddlStream.SelectedItem.Text);

        // Defaults are set before the query so that a found row overwrites them. When no row
        // exists the log dates show today, and the four TT and ET text boxes stay empty, which the
        // save validation rejects until the user fills them.
        celogDate.SelectedDate = DateTime.Now.Date;
        // Text boxes use the dd-MM-yyyy pattern, while the calendar controls hold a DateTime with
        // no time part.
        txtLogDate.Text = DateTime.Now.Date.ToString("dd-MM-yyyy");
        ceLogDateTo.SelectedDate = DateTime.Now.Date;
        txtLogDateTo.Text = DateTime.Now.Date.ToString("dd-MM-yyyy");
        txtTTSelectFrom.Text = txtTTSelectTo.Text = txtETSelectFrom.Text = txtETSelectTo.Text = "";

        // Every hour list defaults to "9" and every minute list to "0", i.e. 9:00. Setting
        // SelectedValue to a value the list lacks throws ArgumentOutOfRangeException.
        ddlLogHrs.SelectedValue = "9";
        ddlLogMin.SelectedValue = "0";
        ddlLogHrsTo.SelectedValue = "9";
        ddlLogMinTo.SelectedValue = "0";
        ddlTTSelectHr.SelectedValue = "9";
        ddlTTSelectMin.SelectedValue = "0";
        ddlTTSelectHrTo.SelectedValue = "9";
        ddlTTSelectMinTo.SelectedValue = "0";
        ddlETSelectHr.SelectedValue = "9";
        ddlETSelectMin.SelectedValue = "0";
        ddlETSelectHrTo.SelectedValue = "9";
        ddlETSelectMinTo.SelectedValue = "0";


        con.Open();
        SqlDataAdapter oda = new SqlDataAdapter(cmd);
        oda.Fill(ds);
        // Only row 0 is read. The query asks for top 1, so at most one row comes back.
        if (ds.Tables[0].Rows.Count > 0)
        {
            txtLogDate.Text = Convert.ToDateTime(ds.Tables[0].Rows[0]["LogFromDate"]).ToString("dd-MM-yyyy");
            celogDate.SelectedDate = Convert.ToDateTime(ds.Tables[0].Rows[0]["LogFromDate"]).Date;
            // Stored hours and minutes are converted to strings and selected by value; a stored
            // LogHours of 14, for example, selects the item whose value is "14".
            ddlLogHrs.SelectedValue = ds.Tables[0].Rows[0]["LogHours"].ToString();
            ddlLogMin.SelectedValue = ds.Tables[0].Rows[0]["LogMinutes"].ToString();
            txtLogDateTo.Text = Convert.ToDateTime(ds.Tables[0].Rows[0]["LogToDate"]).ToString("dd-MM-yyyy");
            ceLogDateTo.SelectedDate = Convert.ToDateTime(ds.Tables[0].Rows[0]["LogToDate"]).Date;
            ddlLogHrsTo.SelectedValue = ds.Tables[0].Rows[0]["LogToHours"].ToString();
            ddlLogMinTo.SelectedValue = ds.Tables[0].Rows[0]["LogToMinutes"].ToString();

            ddlTTSelectHr.SelectedValue = ds.Tables[0].Rows[0]["TTClickHours"].ToString();
            ddlTTSelectMin.SelectedValue = ds.Tables[0].Rows[0]["TTClickMinutes"].ToString();
            ceTTSelectFrom.SelectedDate = Convert.ToDateTime(ds.Tables[0].Rows[0]["TTClick"]).Date;

            txtTTSelectFrom.Text = Convert.ToDateTime(ds.Tables[0].Rows[0]["TTClick"]).ToString("dd-MM-yyyy");

            ddlTTSelectHrTo.SelectedValue = ds.Tables[0].Rows[0]["TTClickToHours"].ToString();
            ddlTTSelectMinTo.SelectedValue = ds.Tables[0].Rows[0]["TTClickToMinutes"].ToString();

            ceTTSelectTo.SelectedDate = Convert.ToDateTime(ds.Tables[0].Rows[0]["TTClickTo"]).Date;
            txtTTSelectTo.Text = Convert.ToDateTime(ds.Tables[0].Rows[0]["TTClickTo"]).ToString("dd-MM-yyyy");

            ddlETSelectHr.SelectedValue = ds.Tables[0].Rows[0]["ETClickHours"].ToString();
            ddlETSelectMin.SelectedValue = ds.Tables[0].Rows[0]["ETClickMinutes"].ToString();
            ceETSelectFrom.SelectedDate = Convert.ToDateTime(ds.Tables[0].Rows[0]["ETClick"]).Date;

            txtETSelectFrom.Text = Convert.ToDateTime(ds.Tables[0].Rows[0]["ETClick"]).ToString("dd-MM-yyyy");

            ddlETSelectHrTo.SelectedValue = ds.Tables[0].Rows[0]["ETClickToHours"].ToString();
            ddlETSelectMinTo.SelectedValue = ds.Tables[0].Rows[0]["ETClickToMinutes"].ToString();
            ceETSelectTo.SelectedDate = Convert.ToDateTime(ds.Tables[0].Rows[0]["ETClickTo"]).Date;
            txtETSelectTo.Text = Convert.ToDateTime(ds.Tables[0].Rows[0]["ETClickTo"]).ToString("dd-MM-yyyy");
        }
        con.Close();
    }
    #endregion
    #region TermListBox
    /// <summary>
    /// Removes every item from the given list; page load uses it on ddlStream before filling it.
    /// </summary>
    void TermListBox(DropDownList ddl)
    {
        ddl.Items.Clear();
    }
    #endregion

    #endregion
    #endregion

    #region Events
    #region DropDownList_Events
    /// <summary>
    /// Each filter change reloads the stored settings for the new combination, replacing any
    /// unsaved edits in the window controls.
    /// </summary>
    protected void ddlCollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        GetExistingSettings();
    }
    protected void ddlbatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        GetExistingSettings();
    }
    protected void ddlEdulevel_SelectedIndexChanged(object sender, EventArgs e)
    {
        GetExistingSettings();
    }
    protected void ddlcourse_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        GetExistingSettings();
    }
    protected void ddlBranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        GetExistingSettings();
    }
    #endregion
    #region Button_Click_Events
    /// <summary>
    /// Hides the alert panel that the save handler makes visible.
    /// </summary>
    protected void btn_errorclose_Click(object sender, EventArgs e)
    {
        imgdiv2.Visible = false;
    }
    /// <summary>
    /// Validates the six date boxes, builds the update or insert batch in sSql, runs it, and
    /// reports the outcome in the alert panel.
    /// </summary>
    protected void btnSaveSettings_Click(object sender, EventArgs e)
    {
        try
        {
            // Only builds delete text in sSql. If validation then returns early, nothing has run
            // against the database.
            Clearing_Settings_to_New_Insert(0);
            // All six window dates must be present; start and end order is not compared here.
            if ((txtLogDate.Text == "") || (txtLogDateTo.Text == "") || (txtTTSelectFrom.Text == "") || (txtTTSelectTo.Text == "") || (txtETSelectFrom.Text == "") || (txtETSelectTo.Text == ""))
            {
                imgdiv2.Visible = true;
                lbl_alert.Text = "Enter The All Details";
                lbl_alert.Visible = true;
                return;
            }


            // The button text picks the path, compared trimmed and case-insensitively, so " Update
            // " also matches.
            if (btnSaveSettings.Text.Trim().ToLower() == "update")
            {
                // Assigns sSql afresh, discarding the delete text. The update and the log insert
                // sit inside IF EXISTS ... BEGIN ... END, so when no row matches the college code
                // and the five other keys, nothing is written and the returned count is not
                // positive.
                sSql = " if exists (select * from ttselectionsettings where college_code = @CollegeCode and batch_code=@BatchCode and edulevel=@EduLevel and Course_Code=@CourseCode and Branch_Code=@BranchCode and Stream=@Stream)";
                sSql = sSql + " begin ";
                sSql = sSql + "Update ttselectionsettings set College_Name=@CollegeName,";
                sSql = sSql + "Batch_Name=@BatchName,";
                sSql = sSql + "LogFromDate=@LogFromDate,";
                sSql = sSql + "LogHours=@LogHours,";
                sSql = sSql + "LogMinutes=@LogMinutes,";
                sSql = sSql + "LogToDate=@LogToDate,";
                sSql = sSql + "LogToHours=@LogToHours,";
                sSql = sSql + "LogToMinutes=@LogToMinutes,";
                sSql = sSql + "TTClick=@TTClick,";
                sSql = sSql + "TTClickHours=@TTClickHours,";
                sSql = sSql + "TTClickMinutes=@TTClickMinutes,";
                sSql = sSql + "TTClickTo=@TTClickTo,";
                sSql = sSql + "TTClickToHours=@TTClickToHours,";
                sSql = sSql + "TTClickToMinutes=@TTClickToMinutes,";
                sSql = sSql + "ETClick = @ETClick,";
                sSql = sSql + "ETClickHours=@ETClickHours,";
                sSql = sSql + "ETClickMinutes=@ETClickMinutes,";
                sSql = sSql + "ETClickTo=@ETClickTo,";
                sSql = sSql + "ETClickToHours=@ETClickToHours,";
                sSql = sSql + "ETClickToMinutes=@ETClickToMinutes,";
                sSql = sSql + "EditedBy=@UserCode,";
                sSql = sSql + "EditDate=@Now,";
                sSql = sSql + "Settingdate=@Now,";
                // The key columns are set to the same values the WHERE clause matched, so they do
                // not change.
                sSql = sSql + "edulevel=@EduLevel, ";
                sSql = sSql + "Course_Code=@CourseCode, ";
                sSql = sSql + "Branch_Code=@BranchCode, ";
                sSql = sSql + "Stream=@Stream ";
                sSql = sSql + " Where college_code = @CollegeCode and batch_code=@BatchCode ";
                sSql = sSql + " and edulevel=@EduLevel and Course_Code=@CourseCode ";
                sSql = sSql + " and Branch_Code=@BranchCode and Stream=@Stream ";
                // A log row is written alongside every update, with @Now as its setting date and
                // the session's user and self codes.
                sSql = sSql + " insert into ttselection_log_once(LogFromDate,LogHours,LogMinutes,LogToDate,LogToHours,LogToMinutes,TTClick,TTClickHours,TTClickMinutes, TTClickTo,TTClickToHours,TTClickToMinutes, ETClick,ETClickHours,ETClickMinutes,";
                sSql += "ETClickTo, ETClickToHours,ETClickToMinutes,entryreportedby,settingdate,userselfcode)";
                sSql = sSql + " values(@LogFromDate,";
                sSql = sSql + "@LogHours,";
                sSql = sSql + "@LogMinutes,";
                sSql = sSql + "@LogToDate,";
                sSql = sSql + "@LogToHours,";
                sSql = sSql + "@LogToMinutes,";

                sSql = sSql + "@TTClick,";
                sSql = sSql + "@TTClickHours,";
                sSql = sSql + "@TTClickMinutes,";
                sSql = sSql + "@TTClickTo,";
                sSql = sSql + "@TTClickToHours,";
                sSql = sSql + "@TTClickToMinutes,";

                sSql = sSql + "@ETClick,";
                sSql = sSql + "@ETClickHours,";
                sSql = sSql + "@ETClickMinutes,";
                sSql = sSql + "@ETClickTo,";
                sSql = sSql + "@ETClickToHours,";
                sSql = sSql + "@ETClickToMinutes,";
                sSql = sSql + "@UserCode,";
                sSql = sSql + "@Now,";
                sSql = sSql + "@UserSelfCode)";
                sSql = sSql + " End ";
            }
            else
            {
                // Appends to sSql, so this batch starts with the delete from
                // Clearing_Settings_to_New_Insert. Rows for the same college name and keys are
                // removed, then one fresh row is inserted.
                sSql = sSql + " insert into ttselectionsettings(college_code,College_Name,batch_code,Batch_Name,edulevel,Course_Code,Branch_Code,Stream,";
                sSql = sSql + "LogFromDate,LogHours,LogMinutes,LogToDate,LogToHours,LogToMinutes,TTClick,TTClickHours,TTClickMinutes,TTClickTo,TTClickToHours,TTClickToMinutes, ";
                sSql = sSql + "ETClick,ETClickHours,ETClickMinutes,ETClickTo, ETClickToHours,ETClickToMinutes,entryreportedby,settingdate) ";

                // INSERT ... SELECT with no FROM produces exactly one row, from the bound
                // parameters.
                sSql = sSql + " select @CollegeCode,@CollegeName,@BatchCode,@BatchName,@EduLevel,@CourseCode,@BranchCode,@Stream, ";

                sSql = sSql + "@LogFromDate,";
                sSql = sSql + "@LogHours,";
                sSql = sSql + "@LogMinutes,";
                sSql = sSql + "@LogToDate,";
                sSql = sSql + "@LogToHours,";
                sSql = sSql + "@LogToMinutes,";

                sSql = sSql + "@TTClick,";
                sSql = sSql + "@TTClickHours,";
                sSql = sSql + "@TTClickMinutes,";
                sSql = sSql + "@TTClickTo,";
                sSql = sSql + "@TTClickToHours,";
                sSql = sSql + "@TTClickToMinutes,";

                sSql = sSql + "@ETClick,";
                sSql = sSql + "@ETClickHours,";
                sSql = sSql + "@ETClickMinutes,";
                sSql = sSql + "@ETClickTo,";
                sSql = sSql + "@ETClickToHours,";
                sSql = sSql + "@ETClickToMinutes,";
                sSql = sSql + "@UserCode,";
                // settingdate in both the settings row and the log row gets the same @Now value.
                sSql = sSql + "@Now ";
                sSql = sSql + " insert into ttselection_log_once(LogFromDate,LogHours,LogMinutes,LogToDate,LogToHours,LogToMinutes,TTClick,TTClickHours,TTClickMinutes, TTClickTo,TTClickToHours,TTClickToMinutes, ETClick,ETClickHours,ETClickMinutes,";
                sSql = sSql + "ETClickTo, ETClickToHours,ETClickToMinutes,entryreportedby,settingdate,userselfcode)";
                sSql = sSql + " values(@LogFromDate,";
                sSql = sSql + "@LogHours,";
                sSql = sSql + "@LogMinutes,";
                sSql = sSql + "@LogToDate,";
                sSql = sSql + "@LogToHours,";
                sSql = sSql + "@LogToMinutes,";

                sSql = sSql + "@TTClick,";
                sSql = sSql + "@TTClickHours,";
                sSql = sSql + "@TTClickMinutes,";
                sSql = sSql + "@TTClickTo,";
                sSql = sSql + "@TTClickToHours,";
                sSql = sSql + "@TTClickToMinutes,";

                sSql = sSql + "@ETClick,";
                sSql = sSql + "@ETClickHours,";
                sSql = sSql + "@ETClickMinutes,";
                sSql = sSql + "@ETClickTo,";
                sSql = sSql + "@ETClickToHours,";
                sSql = sSql + "@ETClickToMinutes,";
                sSql = sSql + "@UserCode,";
                sSql = sSql + "@Now,";
                sSql = sSql + "@UserSelfCode)";
            }

            // Any affected row counts as success. On the insert path the two inserts alone give at
            // least 2; on the update path a missing row gives no positive count, so no message is
            // shown.
            saved = (ExecuteSettingsQuery(sSql) > 0);

            if (saved)
            {
                imgdiv2.Visible = true;
                lbl_alert.Text = "Settings saved successfully";
                lbl_alert.Visible = true;
            }
        }
        catch (Exception ex)
        {
            // Any failure, such as a missing session key or an empty calendar date, is shown as
            // the exception message in the alert panel.
            imgdiv2.Visible = true;
            lbl_alert.Text = ex.Message;
            lbl_alert.Visible = true;
            return;
        }

    }
    #endregion
    #endregion
}
