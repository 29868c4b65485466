using System.Net;
using System.Text.RegularExpressions;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// A browser's part in a Web Forms page: GET it, then post the form back with its fields.
public class WebForm
{
    const string Prefix = "ctl00$MainContent$";
    /// <summary>
    /// The cookie container keeps the session between posts, and each form has its own client and
    /// session.
    /// </summary>
    readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() })
    {
        // The base address must end in "/", or the page name would replace its last segment.
        BaseAddress = new Uri(Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8081/AttendanceMOD/")
    };
    readonly string page;
    Dictionary<string, string> fields = new Dictionary<string, string>();

    public string Html { get; private set; }
    public HttpResponseMessage Response { get; private set; }

    WebForm(string page)
    {
        this.page = page;
    }

    public static async Task<WebForm> Open(string page)
    {
        var form = new WebForm(page);
        await form.Load(await form.client.GetAsync(page));
        return form;
    }

    // Posts the form back; a null value leaves that field out (an unticked box).
    public async Task Post(string target, params (string Id, string Value)[] values)
    {
        // Starts from the fields of the last page, hidden state included; a button click posts an
        // empty target and names the button among the fields.
        var data = new Dictionary<string, string>(fields) { ["__EVENTTARGET"] = target == null ? "" : Prefix + target };
        foreach (var (id, value) in values)
        {
            if (value == null)
                data.Remove(Prefix + id);
            else
                data[Prefix + id] = value;
        }
        await Load(await client.PostAsync(page, new FormUrlEncodedContent(data)));
    }

    public Task Click(string button, params (string, string)[] values)
    {
        // A button counts as clicked when its name is posted; the value "x" is arbitrary.
        return Post(null, values.Append((button, "x")).ToArray());
    }

    async Task Load(HttpResponseMessage response)
    {
        Response = response;
        Html = await response.Content.ReadAsStringAsync();
        // A non-OK status fails with the page body as the message.
        Xunit.Assert.True(response.StatusCode == HttpStatusCode.OK, Html);
        fields = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
        {
            string type = Attribute(input.Value, "type"), name = Attribute(input.Value, "name");
            // Submit buttons are left out so that only the clicked one is posted, and unticked
            // boxes are left out as a browser would.
            if (name == null || type == "submit" || type == "checkbox" && !input.Value.Contains("checked=\"checked\""))
                continue;
            fields[name] = Attribute(input.Value, "value") ?? (type == "checkbox" ? "on" : "");
        }
        foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
            fields[WebUtility.HtmlDecode(select.Groups[1].Value)] = Options(select.Value).FirstOrDefault(o => o.Selected).Value ?? Options(select.Value).First().Value;
    }

    static string Attribute(string tag, string name)
    {
        // The leading space keeps "value" from matching inside a longer attribute name.
        Match m = Regex.Match(tag, " " + name + "=\"([^\"]*)\"");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    static IEnumerable<(string Value, string Text, bool Selected)> Options(string select)
    {
        return Regex.Matches(select, "<option( selected=\"selected\")? value=\"([^\"]*)\">([^<]*)</option>")
            .Select(m => (WebUtility.HtmlDecode(m.Groups[2].Value), WebUtility.HtmlDecode(m.Groups[3].Value), m.Groups[1].Success));
    }

    public string Field(string id)
    {
        return fields.TryGetValue(Prefix + id, out string value) ? value : null;
    }

    public string[] OptionTexts(string id)
    {
        return Options(Regex.Match(Html, "<select name=\"" + Regex.Escape(Prefix + id) + "\".*?</select>", RegexOptions.Singleline).Value).Select(o => o.Text).ToArray();
    }

    // The texts of a check list's ticked items.
    public string[] Ticked(string id)
    {
        // Relies on each item's input being followed directly by its label.
        return Regex.Matches(Html, "id=\"ctl00_MainContent_" + id + "_\\d+\"[^>]*checked=\"checked\"[^>]*/><label[^>]*>([^<]*)<").Select(m => m.Groups[1].Value).ToArray();
    }

    public string[] Items(string id)
    {
        return Regex.Matches(Html, "<label for=\"ctl00_MainContent_" + id + "_\\d+\">([^<]*)<").Select(m => m.Groups[1].Value).ToArray();
    }

    public bool Shows(string id)
    {
        return Html.Contains("id=\"ctl00_MainContent_" + id + "\"");
    }

    public string Text(string id)
    {
        // Only the text before the first inner tag is read; an id that is not there gives "".
        return WebUtility.HtmlDecode(Regex.Match(Html, "id=\"ctl00_MainContent_" + id + "\"[^>]*>([^<]*)<").Groups[1].Value);
    }

    // The rows of a rendered table, as the texts of their cells.
    public static List<string[]> Rows(string table)
    {
        return Regex.Matches(table, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(row => Regex.Matches(row.Groups[1].Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline).Select(c => WebUtility.HtmlDecode(c.Groups[1].Value)).ToArray())
            .ToList();
    }

    public List<string[]> GridRows()
    {
        // A page without the grid gives an empty list.
        return Rows(Regex.Match(Html, "<table[^>]*id=\"ctl00_MainContent_Showgrid\".*?</table>", RegexOptions.Singleline).Value);
    }
}
