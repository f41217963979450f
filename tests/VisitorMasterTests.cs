/*
 * Exercises the visitor start page and its master page over real HTTP. It checks the rendered
 * control ids, the hidden popup panel and its show and hide buttons, and radio-button postbacks
 * that either redirect to the doctor or patient register page or re-render the page. PostBack
 * copies the page's own view state and event validation fields into its post.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

public class VisitorMasterTests : IClassFixture<HostFixture>
{
    readonly HttpClient client;

    public VisitorMasterTests(HostFixture host) => client = host.Client;

    [Fact]
    public async Task StartPageIsFramedByTheMasterWhoseRegisterButtonsShowAndHideTheHiddenPopup()
    {
        var response = await client.GetAsync("Visitor/Default.aspx");
        var html = WebUtility.HtmlDecode(await response.Content.ReadAsStringAsync());

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        // Controls from the master page render with the ctl00_ prefix, and the HTML is decoded
        // first so entity-encoded quotes in attributes match.
        foreach (var id in "form1 Image8 Image7 Lbltitle Label1 OpenButton RadioButton1 Image1 RadioButton2 Image2 CloseButton Image3 Image5".Split(' '))
            Assert.Contains($"id=\"ctl00_{id}\"", html);
        // Group 1 captures the panel's full client id whatever its prefix, and group 2 captures
        // the rest of its attributes, whose inline style must hide the panel.
        var panel = Regex.Match(html, "<div id=\"([^\"]*AnimatedModalPopupPanel)\"([^>]*)>");
        Assert.Contains("display: none", panel.Groups[2].Value);
        // Tag returns only the opening tag of the button, so these checks look at its inline
        // script toggling that same panel.
        Assert.Contains($"'{panel.Groups[1].Value}').style.display='block'", Tag(html, "OpenButton"));
        Assert.Contains($"'{panel.Groups[1].Value}').style.display='none'", Tag(html, "CloseButton"));
    }

    [Theory]
    [InlineData("RadioButton1", "Doctor Register")]
    [InlineData("RadioButton2", "Patient Register")]
    public async Task ChoosingInThePopupRedirectsToThatRegisterPage(string radioButton, string page)
    {
        var response = await PostBack(radioButton);

        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        // NonValidated reads the raw header, so the relative path is compared exactly as the
        // server sent it.
        Assert.Equal($"/Visitor/{page}.aspx", response.Headers.NonValidated["Location"].ToString());
        var landed = await client.GetAsync($"Visitor/{page}.aspx");
        Assert.Equal(HttpStatusCode.OK, landed.StatusCode);
        Assert.Matches($"<title>\\s*{page}\\s*</title>", await landed.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task PostBackThatChoosesNothingShowsThePageAgain()
    {
        var response = await PostBack(null);

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.False(response.Headers.Contains("Location"));
    }

    async Task<HttpResponseMessage> PostBack(string radioButton)
    {
        var html = await client.GetStringAsync("Visitor/Default.aspx");
        // Reads a hidden field's value by id, and a field that is absent gives an empty string.
        string Field(string name) => Regex.Match(html, $"id=\"{name}\" value=\"([^\"]*)\"").Groups[1].Value;
        var form = new Dictionary<string, string>
        {
            ["__VIEWSTATE"] = Field("__VIEWSTATE"),
            ["__EVENTVALIDATION"] = Field("__EVENTVALIDATION"),
            ["__EVENTTARGET"] = radioButton == null ? "" : "ctl00$" + radioButton,
        };
        if (radioButton != null)
            form["ctl00$Register"] = radioButton;
        return await client.PostAsync("Visitor/Default.aspx", new FormUrlEncodedContent(form));
    }

    static string Tag(string html, string id) => Regex.Match(html, $"<[^>]*id=\"ctl00_{id}\"[^>]*>").Value;
}
