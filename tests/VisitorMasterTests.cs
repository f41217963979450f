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
        foreach (var id in "form1 Image8 Image7 Lbltitle Label1 OpenButton RadioButton1 Image1 RadioButton2 Image2 CloseButton Image3 Image5".Split(' '))
            Assert.Contains($"id=\"ctl00_{id}\"", html);
        var panel = Regex.Match(html, "<div id=\"([^\"]*AnimatedModalPopupPanel)\"([^>]*)>");
        Assert.Contains("display: none", panel.Groups[2].Value);
        Assert.Contains($"'{panel.Groups[1].Value}').style.display='block'", Tag(html, "OpenButton"));
        Assert.Contains($"'{panel.Groups[1].Value}').style.display='none'", Tag(html, "CloseButton"));
    }

    static string Tag(string html, string id) => Regex.Match(html, $"<[^>]*id=\"ctl00_{id}\"[^>]*>").Value;
}
