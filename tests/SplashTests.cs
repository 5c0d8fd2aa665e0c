/*
 * Checks that a launch ends in the main scene. It also checks that the iOS platform setting keeps
 * notification registration and sign-in from starting on their own.
 */
using Xunit;

public class SplashTests
{
    [Fact]
    public void StartGoesFromTheSplashToTheMainScene()
    {
        var run = new GameRun();
        run.Play("wait 15", "show");
        string shown = run.After("show");
        Assert.Contains("[sound] Logo_HB_Melodia", run.Output);
        Assert.Contains("[notifications] registered", run.Output);
        Assert.Contains("[sign-in] Local Player signed in", run.Output);
        Assert.Contains("Main Camera", shown);
        Assert.DoesNotContain("SplashCanvas", shown);
    }

    [Fact]
    public void OnIOSNotificationsWaitForIOSNotified()
    {
        var run = new GameRun();
        run.Settings["UNITY_PLATFORM"] = "IPhonePlayer";
        run.Play("wait 15", "show", "call PlayServicesLogin.LogingUser");
        Assert.DoesNotContain("[notifications] registered", run.Output);
        Assert.DoesNotContain("[sign-in]", run.Output);
        // On iOS, LogingUser returns 1 and nothing prints a sign-in.
        Assert.Equal(new[] { "= 1" }, run.Results());
        Assert.DoesNotContain("[android]", run.Output);
        Assert.Contains("Main Camera", run.After("show"));
    }
}
