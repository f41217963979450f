/*
 * Test fixture that xUnit shares across a test class, so every test uses one host process and one
 * HttpClient.
 */
using System.Diagnostics;

// Runs host/start for the tests, waits until the start page answers, and ends its whole process tree afterwards.
public sealed class HostFixture : IDisposable
{
    /// <summary>
    /// Redirects are not followed, so tests can assert the 302 status and the Location header
    /// themselves.
    /// </summary>
    public readonly HttpClient Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false })
    {
        BaseAddress = new Uri("http://127.0.0.1:8080/")
    };
    readonly Process host;

    public HostFixture()
    {
        var root = AppContext.BaseDirectory;
        // Climbs parent directories from the test output folder until one contains host/start.
        while (!File.Exists(Path.Combine(root, "host", "start")))
            root = Path.GetDirectoryName(root.TrimEnd('/'));
        host = Process.Start("bash", new[] { Path.Combine(root, "host", "start") });
        var deadline = DateTime.Now.AddMinutes(3);
        while (true)
        {
            try
            {
                // Until the host is listening, the blocking .Result throws AggregateException,
                // which is swallowed so polling retries every second.
                if (Client.GetAsync("Visitor/Default.aspx").Result.IsSuccessStatusCode)
                    return;
            }
            catch (AggregateException) { }
            if (host.HasExited || DateTime.Now > deadline)
                throw new Exception("host/start did not serve the start page");
            Thread.Sleep(1000);
        }
    }

    public void Dispose() => host.Kill(true);
}
