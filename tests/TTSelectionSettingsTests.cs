using Microsoft.Data.Sqlite;

// Time Table Selection Settings, on the data of data.sql.
public class TTSelectionSettingsTests
{
    const string Page = "TTSelectionSettings.aspx";
    static readonly string Today = DateTime.Now.ToString("dd-MM-yyyy");
    /// <summary>
    /// Order matters: Settings adds the index to the day, and AssertDefaults expects two dates of
    /// today, then four empty ones.
    /// </summary>
    static readonly string[] Dates = { "txtLogDate", "txtLogDateTo", "txtTTSelectFrom", "txtTTSelectTo", "txtETSelectFrom", "txtETSelectTo" };
    static readonly string[] Times = { "ddlLogHrs", "ddlLogMin", "ddlLogHrsTo", "ddlLogMinTo", "ddlTTSelectHr", "ddlTTSelectMin", "ddlTTSelectHrTo", "ddlTTSelectMinTo", "ddlETSelectHr", "ddlETSelectMin", "ddlETSelectHrTo", "ddlETSelectMinTo" };

    /// <summary>
    /// TEST_DB must name the database the site writes to, or the counts miss its saves.
    /// </summary>
    static long Count(string sql)
    {
        using var connection = new SqliteConnection("Data Source=" + Environment.GetEnvironmentVariable("TEST_DB"));
        connection.Open();
        return (long)new SqliteCommand(sql, connection).ExecuteScalar();
    }

    static async Task<WebForm> OpenInstitute()
    {
        var form = await WebForm.Open(Page);
        await form.Post("ddlCollege", ("ddlCollege", "7"));
        return form;
    }

    // Six dates from the given day of December 2026, and hour and minute lists set to the day too.
    static (string, string)[] Settings(int day)
    {
        return Dates.Select((id, i) => (id, (day + i).ToString("00") + "-12-2026"))
            .Concat(Times.Select(id => (id, day.ToString()))).ToArray();
    }

    static void AssertShows(WebForm form, (string Id, string Value)[] settings)
    {
        Assert.All(settings, s => Assert.Equal(s.Value, form.Field(s.Id)));
    }

    static void AssertDefaults(WebForm form)
    {
        Assert.Equal(new[] { Today, Today, "", "", "", "" }, Dates.Select(form.Field));
        // The default time is hour 9, minute 0.
        Assert.All(Times, id => Assert.Equal(id.Contains("Min") ? "0" : "9", form.Field(id)));
    }

    [Fact]
    public async Task Open_fills_the_lists_and_shows_the_defaults()
    {
        var form = await WebForm.Open(Page);
        Assert.Equal(new[] { "--Select--", "Test Institute" }, form.OptionTexts("ddlCollege"));
        Assert.Equal(new[] { "2025-2029", "2026-2030" }, form.OptionTexts("ddlbatch"));
        Assert.Equal(new[] { "--Select--", "UG", "PG" }, form.OptionTexts("ddlEduLev"));
        Assert.Equal(new[] { "10", "20" }, form.OptionTexts("ddlcourse"));
        Assert.Equal(new[] { "10-CSE", "10-ECE", "20-MEC" }, form.OptionTexts("ddlBranch"));
        Assert.Equal(Enumerable.Range(0, 24).Select(h => h.ToString("00")), form.OptionTexts("ddlLogHrs"));
        Assert.Equal(Enumerable.Range(0, 60).Select(m => m.ToString("00")), form.OptionTexts("ddlETSelectMinTo"));
        // Option values are unpadded numbers while their texts have two digits.
        Assert.Contains("<option selected=\"selected\" value=\"9\">09</option>", form.Html);
        AssertDefaults(form);
    }

    [Fact]
    public async Task Changing_the_selection_shows_its_settings_or_the_defaults()
    {
        var form = await OpenInstitute();
        await form.Post("ddlEduLev", ("ddlEduLev", "1"));
        var saved = Settings(3);
        await form.Click("btnSaveSettings", saved);
        Assert.Equal("Settings saved successfully", form.Text("lbl_alert"));

        // Moving any one list away shows the defaults, and moving it back brings the saved
        // settings back, so each list is part of the key.
        foreach (var (list, other, back) in new[] { ("ddlcourse", "20", "10"), ("ddlBranch", "10-ECE", "10-CSE"), ("ddlEduLev", "2", "1"), ("ddlbatch", "2026", "2025"), ("ddlCollege", "0", "7") })
        {
            await form.Post(list, (list, other));
            AssertDefaults(form);
            await form.Post(list, (list, back));
            AssertShows(form, saved);
        }
    }

    [Fact]
    public async Task Save_keeps_each_batch_and_edu_level_settings_apart()
    {
        // Log rows from earlier tests stay in the shared database, so only the growth is checked.
        long logs = Count("select count(*) from ttselection_log_once");
        var form = await OpenInstitute();
        await form.Post("ddlcourse", ("ddlcourse", "20"));
        await form.Post("ddlBranch", ("ddlBranch", "20-MEC"));
        await form.Post("ddlbatch", ("ddlbatch", "2026"));
        var second = Settings(17);
        await form.Click("btnSaveSettings", second);
        Assert.Equal("Settings saved successfully", form.Text("lbl_alert"));
        await form.Post("ddlbatch", ("ddlbatch", "2025"));
        AssertDefaults(form);
        var first = Settings(11);
        await form.Click("btnSaveSettings", first);
        Assert.Equal("Settings saved successfully", form.Text("lbl_alert"));
        // This second save of the same selection must update its row, not add one.
        await form.Click("btnSaveSettings", first);
        await form.Post("ddlEduLev", ("ddlEduLev", "2"));
        await form.Click("btnSaveSettings", Settings(21));

        form = await OpenInstitute();
        await form.Post("ddlcourse", ("ddlcourse", "20"));
        await form.Post("ddlBranch", ("ddlBranch", "20-MEC"));
        AssertShows(form, first);
        await form.Post("ddlbatch", ("ddlbatch", "2026"));
        AssertShows(form, second);
        // Three rows: batch 2026, batch 2025, and batch 2025 at edu level 2; the repeated save
        // added none.
        Assert.Equal(3, Count("select count(*) from ttselectionsettings where Branch_Code='20-MEC'"));
        Assert.Equal(1, Count("select count(*) from ttselectionsettings where Branch_Code='20-MEC' and batch_code='2025' and edulevel='0' and entryreportedby='30'"));
        // Four saves, four log rows, the repeat included.
        Assert.Equal(logs + 4, Count("select count(*) from ttselection_log_once"));
        // Settings(11) puts txtTTSelectFrom at 13-12-2026, stored as 2026-12-13, with minute 11;
        // two rows for its two saves.
        Assert.Equal(2, Count("select count(*) from ttselection_log_once where TTClick='2026-12-13' and TTClickMinutes=11 and userselfcode='1'"));
    }

    [Fact]
    public async Task An_empty_date_saves_nothing_and_ok_closes_the_alert()
    {
        var form = await OpenInstitute();
        await form.Post("ddlBranch", ("ddlBranch", "10-ECE"));
        // Post applies values in order, so the appended empty txtETSelectTo replaces the date
        // Settings gave it.
        await form.Click("btnSaveSettings", Settings(5).Append(("txtETSelectTo", "")).ToArray());
        Assert.Equal("Enter The All Details", form.Text("lbl_alert"));
        Assert.True(form.Shows("imgdiv2"));
        Assert.Equal(0, Count("select count(*) from ttselectionsettings where Branch_Code='10-ECE'"));

        await form.Click("btn_errorclose");
        Assert.False(form.Shows("imgdiv2"));
    }

    /// <summary>
    /// Settings saved with an institute and without one are kept apart for the same selection.
    /// </summary>
    [Fact]
    public async Task Save_without_an_institute_keeps_the_institute_settings_of_the_selection()
    {
        var form = await OpenInstitute();
        await form.Post("ddlbatch", ("ddlbatch", "2026"));
        var institute = Settings(7);
        await form.Click("btnSaveSettings", institute);

        form = await WebForm.Open(Page);
        await form.Post("ddlbatch", ("ddlbatch", "2026"));
        var none = Settings(9);
        await form.Click("btnSaveSettings", none);
        Assert.Equal("Settings saved successfully", form.Text("lbl_alert"));
        await form.Post("ddlCollege", ("ddlCollege", "7"));
        AssertShows(form, institute);
        await form.Post("ddlCollege", ("ddlCollege", "0"));
        AssertShows(form, none);
    }
}
