// Stand-in for the Cross Platform Native Plugins (VoxelBusters.NativePlugins): no device, so the
// notification service keeps scheduled notifications in a list and prints them, game services sign
// in a local player, and store links are printed.
using System;
using System.Collections.Generic;

namespace VoxelBusters.NativePlugins
{
    public static class NPBinding
    {
        public static GameServices GameServices { get; } = new GameServices();
        public static NotificationService NotificationService { get; } = new NotificationService();
        public static Utility Utility { get; } = new Utility();
    }

    public static class NPSettings
    {
        public static ApplicationSettings Application { get; } = new ApplicationSettings();
    }

    public class ApplicationSettings
    {
        public string StoreIdentifier { get; set; } = "";
    }

    public class Utility
    {
        public void OpenStoreLink(string applicationID) { Console.WriteLine("[store link] " + applicationID); }
    }

    [Flags]
    public enum NotificationType { None = 0, Badge = 1, Sound = 2, Alert = 4 }

    public enum eNotificationRepeatInterval { NONE, MINUTE, HOUR, DAY, WEEK, MONTH, YEAR }

    public class CrossPlatformNotification
    {
        public class AndroidSpecificProperties
        {
            public string ContentTitle { get; set; }
            public string TickerText { get; set; }
            public string Tag { get; set; }
            public int BadgeCount { get; set; }
        }

        public string AlertBody { get; set; }
        public DateTime FireDate { get; set; }
        public eNotificationRepeatInterval RepeatInterval { get; set; }
        public string SoundName { get; set; }
        public AndroidSpecificProperties AndroidProperties { get; set; }
    }

    public class NotificationService
    {
        /// <summary>The notifications scheduled and not cancelled.</summary>
        public readonly List<CrossPlatformNotification> Scheduled = new List<CrossPlatformNotification>();

        public void RegisterNotificationTypes(NotificationType notificationTypes)
        {
            Console.WriteLine("[notifications] registered " + notificationTypes);
        }

        public string ScheduleLocalNotification(CrossPlatformNotification notification)
        {
            Scheduled.Add(notification);
            Console.WriteLine("[notification] scheduled " + notification.FireDate.ToString("yyyy-MM-dd HH:mm") + " \"" + notification.AlertBody + "\" sound " + notification.SoundName);
            return Scheduled.Count.ToString();
        }

        public void CancelAllLocalNotification()
        {
            Scheduled.Clear();
            Console.WriteLine("[notifications] cancelled all");
        }

        /// <summary>
        /// Prints only and leaves Scheduled as it is. The plugin's call removes notifications
        /// already delivered to the device, and this stub has nothing matching them.
        /// </summary>
        public void ClearNotifications() { Console.WriteLine("[notifications] cleared"); }
    }

    public delegate void AuthenticationCompletion(bool success, string error);

    public delegate void SignOutCompletion(bool success, string error);

    public class GameServices
    {
        public LocalUser LocalUser { get; } = new LocalUser();
        public bool IsAvailable() { return true; }
    }

    /// <summary>A local player: Authenticate always signs in.</summary>
    public class LocalUser
    {
        public bool IsAuthenticated { get; private set; }

        public void Authenticate(AuthenticationCompletion onCompletion)
        {
            IsAuthenticated = true;
            Console.WriteLine("[sign-in] " + this + " signed in");
            onCompletion(true, null);
        }

        public void SignOut(SignOutCompletion onCompletion)
        {
            IsAuthenticated = false;
            Console.WriteLine("[sign-in] " + this + " signed out");
            onCompletion(true, null);
        }

        public override string ToString() { return "Local Player"; }
    }
}
