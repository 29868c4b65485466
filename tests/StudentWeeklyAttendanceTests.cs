using System.Globalization;

// The Student Weekly Report, on the data of data.sql.
public class StudentWeeklyAttendanceTests
{
    /// <summary>
    /// The week 07/12/2026 to 11/12/2026 that Report always asks for, Monday to Friday, so the grid
    /// has five date columns.
    /// </summary>
    const string Page = "StudentWeeklyAttendance.aspx";

    /// <summary>
    /// Posts each value with its own field as the event target, one postback per tick, so the page
    /// reloads the lists below before Go is clicked.
    /// </summary>
    static async Task<WebForm> Report(params (string, string)[] values)
    {
        var form = await WebForm.Open(Page);
        foreach (var value in values)
            await form.Post(value.Item1, value);
        await form.Click("btngo", ("txtfrom", "07/12/2026"), ("txtto", "11/12/2026"));
        return form;
    }

    [Fact]
    public async Task Open_fills_and_ticks_every_list()
    {
        var form = await WebForm.Open(Page);
        Assert.Contains("AT19-Student Weekly Report", form.Html);
        // The number in brackets is how many items of the list are ticked.
        Assert.Equal(new[] { "Batch(2)", "Degree(2)", "Branch(3)", "Section(3)" }, new[] { "txtbatch", "txtdegree", "txtbranch", "txtsec" }.Select(form.Field));
        Assert.Equal(new[] { "2025-2029", "2026-2030" }, form.Ticked("chklsbatch"));
        Assert.Equal(new[] { "B.E", "M.E" }, form.Ticked("chklstdegree"));
        Assert.Equal(new[] { "CSE", "ECE", "MEC" }, form.Ticked("chklstbranch"));
        Assert.Equal(new[] { "A", "B", "C" }, form.Ticked("chklssec"));
        Assert.All(new[] { "chkbatch", "chkdegree", "chkbranch", "chksec" }, id => Assert.Equal("on", form.Field(id)));
        // InvariantCulture keeps "/" literal; the current culture would put its own date separator
        // there.
        string today = DateTime.Now.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        Assert.Equal(today, form.Field("txtfrom"));
        Assert.Equal(today, form.Field("txtto"));
        Assert.True(form.Shows("btngo"));
        // Shows only looks for the id in the markup, so these must not be rendered at all.
        Assert.All(new[] { "Showgrid", "txtexcelname", "btnxl", "btnprintmaster", "btnPrint", "lblnorec" }, id => Assert.False(form.Shows(id), id));
    }

    [Fact]
    public async Task Ticks_update_counts_and_reload_the_lists_below()
    {
        var form = await WebForm.Open(Page);
        // A null value unticks item 1 (M.E), which also clears the all box and leaves only the
        // branches and sections under B.E.
        await form.Post("chklstdegree$1", ("chklstdegree$1", null));
        Assert.Equal("Degree(1)", form.Field("txtdegree"));
        Assert.Null(form.Field("chkdegree"));
        Assert.Equal(new[] { "CSE", "ECE" }, form.Items("chklstbranch"));
        Assert.Equal(new[] { "A", "B" }, form.Items("chklssec"));
        Assert.Equal("Section(2)", form.Field("txtsec"));

        // With the all box cleared no batch is ticked, and no batch means no sections to list.
        await form.Post("chkbatch", ("chkbatch", null));
        Assert.Equal("--Select--", form.Field("txtbatch"));
        Assert.Empty(form.Ticked("chklsbatch"));
        Assert.Empty(form.Items("chklssec"));

        // Item 1 is 2026-2030, as the order in Open_fills_and_ticks_every_list shows.
        await form.Post("chklsbatch$1", ("chklsbatch$1", "2026"));
        Assert.Equal("Batch(1)", form.Field("txtbatch"));
        Assert.Equal(new[] { "A" }, form.Ticked("chklssec"));

        await form.Post("chkdegree", ("chkdegree", "on"));
        Assert.Equal("Degree(2)", form.Field("txtdegree"));
        Assert.Equal("on", form.Field("chkdegree"));
        Assert.Equal(new[] { "A", "C" }, form.Ticked("chklssec"));
    }

    [Fact]
    public async Task From_after_To_or_a_bad_date_hides_the_report()
    {
        var form = await Report();
        Assert.True(form.Shows("Showgrid"));
        // Posting txtfrom as the target checks the dates on change, without Go.
        await form.Post("txtfrom", ("txtfrom", "12/12/2026"));
        Assert.Equal("From Date Should Not Be Greater Than To Date", form.Text("errmsg"));
        Assert.False(form.Shows("Showgrid"));
        Assert.False(form.Shows("btnxl"));

        await form.Click("btngo", ("txtfrom", "2026-12-07"));
        Assert.Equal("Please Enter The Date In dd/MM/yyyy Format", form.Text("errmsg"));
        Assert.False(form.Shows("Showgrid"));
    }

    [Fact]
    public async Task Go_shows_a_row_per_student_with_marks_and_totals()
    {
        var form = await Report();
        var rows = form.GridRows();
        Assert.Equal(new[] { "S.No", "Roll No", "Student Name", "07/12/2026", "08/12/2026", "09/12/2026", "10/12/2026", "11/12/2026", "Present", "Absent", "% of Attendance" }, rows[0]);
        // The percentage is present over present plus absent, and "-" days count for neither: 3 of
        // 4 is 75.00, 3 of 5 is 60.00, 1 of 2 is 50.00.
        Assert.Equal(new[] { "1", "S01", "Arun", "P", "A", "P", "P", "-", "3", "1", "75.00" }, rows[1]);
        Assert.Equal(new[] { "2", "S02", "Bhavani", "A", "A", "P", "P", "P", "3", "2", "60.00" }, rows[2]);
        Assert.Equal(new[] { "3", "S03", "Chitra", "P", "P", "P", "P", "P", "5", "0", "100.00" }, rows[3]);
        Assert.Equal(new[] { "4", "S04", "Dinesh", "P", "-", "-", "-", "A", "1", "1", "50.00" }, rows[4]);
        Assert.Equal(5, rows.Count);
        // Absent marks are red and present marks have no colour.
        Assert.Contains("<td align=\"center\" style=\"color:Red;\">A</td><td align=\"center\">P</td>", form.Html);
        Assert.Equal("Test Institute", form.Text("spCollegeName"));
        Assert.Equal("5 Test Street", form.Text("spAddr"));
        Assert.Equal("AT19-Student Weekly Report", form.Text("spReportName"));
        // The header joins the texts of the ticked items with ", ".
        Assert.Equal("Degree : B.E, M.E - Branch : CSE, ECE, MEC", form.Text("spDegreeName"));
        Assert.Equal("From : 07/12/2026 To : 11/12/2026", form.Text("spSem"));
        Assert.Equal("Batch : 2025-2029, 2026-2030", form.Text("spProgremme"));
        Assert.Equal("Section : A, B, C", form.Text("spSection"));
        Assert.True(form.Shows("btnxl") && form.Shows("btnprintmaster") && form.Shows("btnPrint"));

        // chkdate puts the weekday before each date heading; column 3 is the first day and column
        // 7 the last.
        await form.Click("btngo", ("chkdate", "on"));
        Assert.Equal("Mon-07/12/2026", form.GridRows()[0][3]);
        Assert.Equal("Fri-11/12/2026", form.GridRows()[0][7]);
    }

    [Fact]
    public async Task Ticks_filter_the_students()
    {
        // Unticking section C (item 2) drops S03 only.
        var form = await Report(("chklssec$2", null));
        Assert.Equal(new[] { "S01", "S02", "S04" }, form.GridRows().Skip(1).Select(r => r[1]));

        // Batch 2025 with M.E only: MEC has no section there, so sections do not filter, and no student matches.
        form = await Report(("chklsbatch$1", null), ("chklstdegree$0", null));
        Assert.Empty(form.Items("chklssec"));
        Assert.True(form.Shows("lblnorec"));
        Assert.False(form.Shows("Showgrid"));

        // No degree ticked stops the report with a message, not an empty grid.
        form = await Report(("chkdegree", null));
        Assert.Equal("Please Select Degree", form.Text("errmsg"));
        Assert.False(form.Shows("Showgrid"));
    }

    [Fact]
    public async Task Export_Excel_needs_a_report_name_then_downloads_the_report()
    {
        var form = await Report();
        await form.Click("btnxl");
        Assert.Equal("Please Enter Your Report Name", form.Text("errmsg"));

        await form.Click("btnxl", ("txtexcelname", "Week50"));
        // The typed ContentDisposition is null when the header does not parse, so the raw header
        // values are compared instead.
        Assert.Equal("attachment; filename=Week50.xls", form.Response.Content.Headers.ContentDisposition?.ToString() ?? string.Join("", form.Response.Content.Headers.GetValues("Content-Disposition")));
        Assert.Contains("Test Institute", form.Html);
        Assert.Equal(new[] { "4", "S04", "Dinesh", "P", "-", "-", "-", "A", "1", "1", "50.00" }, WebForm.Rows(form.Html).Last());
        // The download holds the report alone, not the page's form.
        Assert.DoesNotContain("<form", form.Html);
    }

    [Fact]
    public async Task Print_shows_a_printable_copy_and_opens_the_print_dialog()
    {
        var form = await Report();
        await form.Click("btnprintmaster");
        // IndexOf gives -1 without the printable copy, and Substring then throws, failing the
        // test.
        string copy = form.Html.Substring(form.Html.IndexOf("<div id=\"divPrint\">"));
        Assert.Contains("<h2>Test Institute</h2><h3>AT19-Student Weekly Report</h3>", copy);
        Assert.Contains("From : 07/12/2026 To : 11/12/2026", copy);
        Assert.Equal(new[] { "1", "S01", "Arun", "P", "A", "P", "P", "-", "3", "1", "75.00" }, WebForm.Rows(copy)[1]);
        Assert.Contains("window.print();", form.Html);
    }

    [Fact]
    public async Task Direct_Print_prints_the_report_in_a_new_window_without_a_postback()
    {
        var form = await Report();
        // "return false" in onclick stops the postback.
        Assert.Contains("onclick=\"return PrintPanel();\" id=\"ctl00_MainContent_btnPrint\"", form.Html);
        string script = form.Html.Substring(form.Html.IndexOf("function PrintPanel()"));
        // The newline and eight spaces must match the markup exactly.
        Assert.StartsWith("function PrintPanel() {\n        var panel = document.getElementById(\"ctl00_MainContent_divMainContents\");", script);
        Assert.Contains("window.open(", script);
        Assert.Contains("printWindow.print();", script);
        Assert.Contains("return false;", script);
    }
}
