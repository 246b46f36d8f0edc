/*
 * Runs the built example program as a child process with given arguments and checks its console
 * output against expected ad calls, scene loads, opened links and shown or hidden objects. Tests
 * seed or inspect .pref files in the working directory, which the stub PlayerPrefs reads and
 * deletes, so these files steer the program's path.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

public class GameTests
{
    const string Ads = "Appodeal.disableLocationPermissionCheck\nAppodeal.disableNetwork chartboost\nAppodeal.initialize YOUR_APPODEAL_APP_KEY 135\nCBExternal.cacheInterstitial Default\nCBExternal.showInterstitial Default\nAppodeal.show 16\n";
    /// <summary>
    /// Times are the stub's Time.time summed over Invoke delays, so 6.5s follows 4.5s after a 2s
    /// delay.
    /// </summary>
    const string Fight = "4.5s fight shown\n6.5s fight hidden\n6.5s controlsui shown\n6.5s fakeenemy hidden\n6.5s realenemy shown\n";

    /// <summary>
    /// ReadToEnd returns only once the child closes its output, so each test waits for the program
    /// to finish.
    /// </summary>
    static string Run(string args) =>
        Process.Start(new ProcessStartInfo("dotnet", "example.dll " + args) { RedirectStandardOutput = true }).StandardOutput.ReadToEnd();

    [Fact]
    public void MenuSetsUpAds() => Assert.Equal(Ads, Run(""));

    [Fact]
    public void PlayClearsSavedValuesAndStartsRoundOne()
    {
        foreach (var key in new[] { "round", "lose", "win" })
            File.WriteAllText(key + ".pref", "2");
        var output = Run("playbtn");
        Assert.StartsWith(Ads + "LoadLevel Game\n0s panel shown\n0s player1 hidden\n1.5s round1_image shown\n", output);
        Assert.Empty(Directory.GetFiles(".", "*.pref"));
    }

    [Fact]
    public void MoreAppsFeedbackAndExit() => Assert.Equal(Ads + "OpenURL https://play.google.com/store/apps/developer?id=Example+Studio\n"
        + "OpenURL https://play.google.com/store/apps/details?id=com.example.unknown_brazilian_capoeira_fighter\nQuit\n", Run("moreApps feedback Exit"));

    [Theory]
    [InlineData("1", "1.5s round_2_image shown\n")]
    [InlineData("2", "1.5s round_3_image shown\n")]
    [InlineData("7", "4.5s round1_image hidden\n")]
    public void IntroShowsSavedRoundThenFight(string round, string first)
    {
        File.WriteAllText("round.pref", round);
        var output = Run("Game");
        Assert.StartsWith(first, output);
        Assert.EndsWith(Fight, output);
    }
}
