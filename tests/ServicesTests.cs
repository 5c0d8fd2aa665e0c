/*
 * Makes service calls without waiting for the main scene, then checks the printed notification and
 * sign-in lines and the returned values.
 */
using Xunit;

public class ServicesTests
{
    [Fact]
    public void NotificationsAreScheduledUnlessLockedOrPast()
    {
        var run = new GameRun();
        // A day without a time is set at 00:00 with a default title, and an entry without a sound
        // gets meow1.mp3. A past day is dropped unless extra arguments follow, as with "forced".
        // NOTIFLOCK set to 1 blocks the entries after it.
        run.Play("call NotificationMngr.CreateNotification 2090-05-01T10:00 \"Come back\"",
            "call NotificationMngr.CreateNotification 2090-05-02",
            "call NotificationMngr.CreateNotification 2001-01-01 old",
            "call NotificationMngr.CreateNotification 2001-01-02 forced -2 purr.mp3",
            "call PlayerPrefs.SetInt NOTIFLOCK 1",
            "call NotificationMngr.CreateNotification 2090-05-03 locked",
            "call NotificationMngr.CancelNotifications");
        Assert.Contains("scheduled 2090-05-01 10:00 \"Come back\" sound meow1.mp3", run.Output);
        Assert.Contains("scheduled 2090-05-02 00:00 \"Test notification\"", run.Output);
        Assert.DoesNotContain("\"old\"", run.Output);
        Assert.Contains("scheduled 2001-01-02 00:00 \"forced\" sound purr.mp3", run.Output);
        Assert.DoesNotContain("\"locked\"", run.Output);
        Assert.Contains("[notifications] cancelled all", run.After("call NotificationMngr.CancelNotifications"));
    }

    [Fact]
    public void SignInThenLogOutIsRememberedAcrossLaunches()
    {
        var run = new GameRun();
        run.Play("call PlayServicesLogin.LogingUser", "call PlayServicesLogin.LogingUser",
            "call PlayServicesLogin.LogOut", "call PlayServicesLogin.LogingUser");
        // The first launch returns 2, then 1, then 3 after LogOut. The relaunch returns 3, so the
        // log-out outlives the process. Results now holds only the new launch's lines.
        Assert.Equal(new[] { "= 2", "= 1", "= 3" }, run.Results());
        Assert.Equal("1", run.Pref("CloudSave"));
        run.Play("call PlayServicesLogin.LogingUser");
        Assert.Equal(new[] { "= 3" }, run.Results());
    }
}
