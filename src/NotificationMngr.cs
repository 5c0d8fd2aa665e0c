/*
 * Schedules and cancels local notifications through the native plugin binding. CreateNotification
 * checks a PlayerPrefs lock flag and the fire time, then fills in fixed Android texts, a fallback
 * message and a fallback sound before scheduling; CancelNotifications removes both scheduled and
 * displayed ones.
 */
using UnityEngine;
using System;
using VoxelBusters.NativePlugins;

public static class NotificationMngr
{
	public static void CreateNotification(DateTime returnTime, string message = null, int notificationID = -1, string soundName = "")
	{
        // A stored NOTIFLOCK value of 1 suppresses every request.
        if (PlayerPrefs.HasKey("NOTIFLOCK") && PlayerPrefs.GetInt("NOTIFLOCK") == 1)
        {
            return;
        }

		// Past fire times are dropped unless notificationID is -2, which is its only use.
		if (System.DateTime.Now > returnTime && notificationID != -2) 
		{
			return;
		}

		CrossPlatformNotification notification = new CrossPlatformNotification();
        CrossPlatformNotification.AndroidSpecificProperties specificProperties = new CrossPlatformNotification.AndroidSpecificProperties();
        specificProperties.ContentTitle = "Kleptocats";
        specificProperties.Tag = "Kleptocats";
        specificProperties.TickerText =  "Kleptocats";
        specificProperties.BadgeCount = 0;
		notification.AndroidProperties = specificProperties;
		if (message == string.Empty || message == null) 
		{
			message = GetRandomNotificationMessage ();
		} 
		notification.AlertBody = message;

		notification.FireDate = returnTime;
		// Only an empty string picks the default sound; a null soundName passes through unchanged.
		notification.SoundName = soundName == string.Empty ? "meow1.mp3" : soundName;
		notification.RepeatInterval = eNotificationRepeatInterval.NONE;
		// Without a service, nothing is scheduled and no error is raised.
		if (NPBinding.NotificationService != null ) 
		{
			NPBinding.NotificationService.ScheduleLocalNotification(notification);
		}
	}

	public static void CancelNotifications()
	{
        if (NPBinding.NotificationService != null)
        {
            NPBinding.NotificationService.CancelAllLocalNotification();
			NPBinding.NotificationService.ClearNotifications();
        }
    }

	public static string GetRandomNotificationMessage(){
        return "Test notification";
	}
}
