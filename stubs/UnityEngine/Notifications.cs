// Plain stand-in for the engine's local notification service (a device, not rebuilt): it logs and
// keeps the scheduled notifications, with only the members the project calls.
using System;
using System.Collections.Generic;

namespace UnityEngine.iOS
{
    public class LocalNotification
    {
        public string alertTitle;
        public string alertBody;
        public string alertAction;
        public string soundName;
        public DateTime fireDate;
        public string alertLaunchImage;
    }

    public static class NotificationServices
    {
        static readonly List<LocalNotification> scheduled = new List<LocalNotification>();

        public static LocalNotification[] scheduledLocalNotifications { get { return scheduled.ToArray(); } }

        public static void ScheduleLocalNotification(LocalNotification notification)
        {
            scheduled.Add(notification);
            Debug.Log("NotificationServices: scheduled \"" + notification.alertTitle + "\" at " + notification.fireDate + ", " + scheduled.Count + " scheduled");
        }

        public static void CancelAllLocalNotifications()
        {
            scheduled.Clear();
            Debug.Log("NotificationServices: cancelled all, " + scheduled.Count + " scheduled");
        }

        /// <summary>The stand-in delivers nothing, so there is nothing to clear.</summary>
        public static void ClearLocalNotifications()
        {
        }
    }
}
