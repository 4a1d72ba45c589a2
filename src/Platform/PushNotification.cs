using System;
using UnityEngine.iOS;

namespace Platform
{
    /// <summary>
    /// Local notifications through the device's notification service.
    /// </summary>
    [SLua.CustomLuaClass]
    public class PushNotification
    {
        /// <summary>
        /// Schedules a notification that fires delaySeconds from now.
        /// </summary>
        public static void NotifyMessage(string title, string body, string action, string sound, int delaySeconds, string launchImage)
        {
            var notification = new LocalNotification();
            notification.alertTitle = title;
            notification.alertBody = body;
            notification.alertAction = action;
            notification.soundName = sound;
            notification.fireDate = DateTime.Now.AddSeconds(delaySeconds);
            notification.alertLaunchImage = launchImage;
            NotificationServices.ScheduleLocalNotification(notification);
        }

        /// <summary>
        /// Cancels the scheduled notifications and clears the delivered ones.
        /// </summary>
        public static void CleanNotification()
        {
            NotificationServices.CancelAllLocalNotifications();
            NotificationServices.ClearLocalNotifications();
        }
    }
}
