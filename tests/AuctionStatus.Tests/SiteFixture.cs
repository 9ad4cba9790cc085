/*
 * Runs run.sh from the repository root as one server shared by every test class in the "site"
 * collection. It polls the page once a second until it answers with a success status, and fails
 * after three minutes or as soon as the script exits.
 */
using System.Diagnostics;

namespace AuctionStatus.Tests;

/// <summary>
/// Starts ./run.sh as a user does, waits until the page answers, and stops the script afterwards.
/// </summary>
public sealed class SiteFixture : IDisposable
{
    public const string PageUrl = "http://127.0.0.1:8080/Tablet/AuctionStatusTablet.aspx";

    public static readonly string Repo = FindRepo();

    public readonly HttpClient Client = new() { Timeout = TimeSpan.FromSeconds(30) };

    private readonly Process script;

    public SiteFixture()
    {
        script = Process.Start(new ProcessStartInfo("bash", [Path.Combine(Repo, "run.sh")]) { WorkingDirectory = Repo })!;
        var deadline = DateTime.UtcNow.AddMinutes(3);
        while (!PageAnswers())
        {
            if (DateTime.UtcNow >= deadline || script.HasExited)
            {
                // Stops a still-running script before the failure is reported.
                Dispose();
                throw new InvalidOperationException("run.sh did not serve the page");
            }
            Thread.Sleep(1000);
        }
    }

    private bool PageAnswers()
    {
        try
        {
            // Connection failures while the server is still starting surface from .Result as
            // AggregateException and count as not answering yet.
            return Client.GetAsync(PageUrl).Result.IsSuccessStatusCode;
        }
        catch (AggregateException)
        {
            return false;
        }
    }

    public void Dispose()
    {
        if (!script.HasExited)
        {
            // Sends SIGTERM to the bash process, then waits up to 30 seconds for it to end.
            Process.Start("kill", ["-TERM", script.Id.ToString()])!.WaitForExit();
            script.WaitForExit(30000);
        }
    }

    private static string FindRepo()
    {
        var dir = new DirectoryInfo(AppContext.BaseDirectory);
        while (!File.Exists(Path.Combine(dir.FullName, "run.sh"))) dir = dir.Parent!;
        return dir.FullName;
    }
}

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<SiteFixture>
{
}
