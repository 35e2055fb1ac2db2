// Drives the site as a browser would: GET, then postbacks with the form's own fields
// (__VIEWSTATE, __EVENTTARGET, __EVENTARGUMENT, inputs and selected options).
using System.Net;
using System.Text.RegularExpressions;
using Npgsql;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

class Browser
{
    static readonly string Site = Environment.GetEnvironmentVariable("PAGE_URL") ?? "http://127.0.0.1:8080/";
    public const string Page = "hospitalaccountdetails.aspx";
    /// <summary>
    /// Redirects are not followed, so a test can assert where a redirect points; the cookie
    /// container keeps the session cookie between requests.
    /// </summary>
    readonly HttpClient http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });

    public string Html { get; private set; }
    public string Location { get; private set; }

    public static Browser SignedIn(int hid)
    {
        var browser = new Browser();
        // The GET loads the sign-in form, because Post builds its body from the fields of the page
        // last read.
        browser.Get("AccountDeptUserid.aspx");
        browser.Post("AccountDeptUserid.aspx", new() { ["hid"] = hid.ToString(), ["uname"] = "ann", ["signin"] = "Sign In" });
        browser.Get(Page);
        return browser;
    }

    public Browser Get(string path)
    {
        Read(http.GetAsync(Site + path).Result);
        return this;
    }

    public Browser PostBack(string target, Dictionary<string, string> fields = null)
    {
        fields ??= new();
        fields["__EVENTTARGET"] = target;
        fields["__EVENTARGUMENT"] = "";
        return Post(Page, fields);
    }

    public Browser Click(string button, Dictionary<string, string> fields = null)
    {
        fields ??= new();
        fields[button] = "x";
        return PostBack("", fields);
    }

    Browser Post(string path, Dictionary<string, string> fields)
    {
        // Starts from the current page's own fields, so a caller passes only what it changes. Html
        // must still hold the page that this post comes from.
        var form = FormFields();
        foreach (var field in fields) form[field.Key] = field.Value;
        Read(http.PostAsync(Site + path, new FormUrlEncodedContent(form)).Result);
        return this;
    }

    Dictionary<string, string> FormFields()
    {
        var form = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
        {
            var type = Attribute(input.Value, "type");
            // Only hidden and text inputs are carried over. Buttons are sent only when a caller
            // names one, as a browser sends only the button that was clicked.
            if (type == "hidden" || type == "text")
                form[Attribute(input.Value, "name")] = Attribute(input.Value, "value") ?? "";
        }
        foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
        {
            var selected = Regex.Match(select.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            // A select with no selected option is left out. The pattern also needs name to come
            // first and selected to come before value in the markup.
            if (selected.Success) form[select.Groups[1].Value] = WebUtility.HtmlDecode(selected.Groups[1].Value);
        }
        return form;
    }

    static string Attribute(string tag, string name)
    {
        var value = Regex.Match(tag, " " + name + "=\"([^\"]*)\"");
        return value.Success ? WebUtility.HtmlDecode(value.Groups[1].Value) : null;
    }

    void Read(HttpResponseMessage response)
    {
        // Unescaped so tests can match targets with spaces, such as "Claim Clearance
        // Details.aspx".
        Location = response.Headers.Location == null ? null : Uri.UnescapeDataString(response.Headers.Location.ToString());
        Html = response.Content.ReadAsStringAsync().Result;
        // A redirect counts as an answer, not a failure. Any other non-success status throws with
        // the body, which shows the server's error.
        if (Location == null && !response.IsSuccessStatusCode) throw new Exception(Html);
    }

    // The text of a control: a label's, link's or cell's content.
    public string Text(string id)
    {
        // Finds the opening tag that carries this id. Quoted attribute values may contain '>'.
        var start = Regex.Match(Html, "<(\\w+)(?:[^>\"]|\"[^\"]*\")*? id=\"" + id + "\"(?:[^>\"]|\"[^\"]*\")*>");
        if (!start.Success) return null;
        int depth = 1, end = start.Index + start.Length;
        // Counts nested tags of the same name until the depth returns to zero, so the end is the
        // matching closing tag.
        for (var tag = new Regex("<(/?)" + start.Groups[1].Value + "[ >]").Match(Html, end); depth > 0; tag = tag.NextMatch())
        {
            depth += tag.Groups[1].Value == "/" ? -1 : 1;
            end = tag.Index;
        }
        var text = Html.Substring(start.Index + start.Length, end - start.Index - start.Length);
        // Tags become spaces and runs of whitespace collapse, so "<td>Rs.</td><td>45</td>" reads
        // "Rs. 45".
        return WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(text, "<[^>]*>", " "), "\\s+", " ")).Trim();
    }

    /// <summary>
    /// True when any element has this id. A server control set invisible is not rendered at all.
    /// </summary>
    public bool Shows(string id) => Html.Contains(" id=\"" + id + "\"");

    /// <summary>
    /// Returns the options' visible text, not their values.
    /// </summary>
    public List<string> Options(string id) => Regex.Matches(Regex.Match(Html, "<select name=\"" + id + "\".*?</select>", RegexOptions.Singleline).Value, ">([^<]*)</option>")
        .Select(m => m.Groups[1].Value).ToList();
}

static class Db
{
    static readonly string Connection = Environment.GetEnvironmentVariable("HOSPITAL_DB") ?? "Host=127.0.0.1;Port=54329;Username=postgres;Database=hospital";

    public static void Run(string sql)
    {
        using var connection = new NpgsqlConnection(Connection);
        connection.Open();
        new NpgsqlCommand(sql, connection).ExecuteNonQuery();
    }

    public static object Value(string sql)
    {
        using var connection = new NpgsqlConnection(Connection);
        connection.Open();
        return new NpgsqlCommand(sql, connection).ExecuteScalar();
    }

    /// <summary>
    /// Tests run one at a time because of the assembly attribute, so this plain increment is not
    /// shared between threads.
    /// </summary>
    static int next = 100;

    // A new hospital with its own id, so that each test sees only its own rows.
    public static int Hospital()
    {
        int hid = next++;
        // Ids start again at 100 on every run, so rows left by an earlier run are removed first.
        Run($"delete from hospital where hid={hid}");
        foreach (var table in new[] { "tbllogin", "account_table", "account_table_refunded", "adcharge_patient", "adcharge_cleard", "outdoor_account",
            "hospital_inout_account", "cancel_booking", "patient", "discharge", "patientoutd", "bill", "bill_part_payment", "tbltransaction",
            "tbltransaction_bill", "balance", "balance_bill" })
            Run($"delete from {table} where hid={hid}");
        Run($"insert into hospital values ({hid}, 'City Hospital {hid}', 'USD')");
        return hid;
    }
}
