// Stand-in for the Unity engine: iOS local notifications (UnityEngine.iOS NotificationServices, LocalNotification, NotificationType). Scheduled notifications are kept in a list; nothing is delivered by the device.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace UnityEngine.iOS
{
    [Flags]
    public enum NotificationType { None = 0, Badge = 1, Sound = 2, Alert = 4 }

    public sealed class LocalNotification
    {
        public DateTime fireDate;
        public string alertBody;
        public string alertAction;
        public int applicationIconBadgeNumber;
        public IDictionary userInfo;
    }

    public static class NotificationServices
    {
        static readonly List<LocalNotification> scheduled = new List<LocalNotification>();

        /// <summary>The number shown over the app's icon (the device's; tests read or set it).</summary>
        public static int AppIconBadgeNumber;

        public static NotificationType enabledNotificationTypes { get; private set; }

        public static LocalNotification[] scheduledLocalNotifications { get { return scheduled.ToArray(); } }

        public static void RegisterForNotifications(NotificationType notificationTypes)
        {
            enabledNotificationTypes = notificationTypes;
        }

        public static void ScheduleLocalNotification(LocalNotification notification)
        {
            scheduled.Add(notification);
        }

        public static void CancelLocalNotification(LocalNotification notification)
        {
            scheduled.Remove(notification);
        }

        public static void CancelAllLocalNotifications()
        {
            scheduled.Clear();
        }

        /// <summary>Delivers at once: a badge number other than 0 replaces the icon's, a negative one clears it.</summary>
        public static void PresentLocalNotificationNow(LocalNotification notification)
        {
            if (notification.applicationIconBadgeNumber != 0)
                AppIconBadgeNumber = Math.Max(0, notification.applicationIconBadgeNumber);
        }

        [ModuleInitializer]
        internal static void Init()
        {
            EngineLoop.Resetting += () => { scheduled.Clear(); AppIconBadgeNumber = 0; enabledNotificationTypes = NotificationType.None; };
        }
    }
}
