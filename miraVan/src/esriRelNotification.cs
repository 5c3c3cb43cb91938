/*
 * Notification directions starting at 1: none 1, forward 2, backward 3, both 4. Both is not
 * forward | backward, which gives 3.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("22B00694-8895-11D2-8A0D-006097AFF44E")]
    public enum esriRelNotification {
        esriRelNotificationNone = 1,
        esriRelNotificationForward,
        esriRelNotificationBackward,
        esriRelNotificationBoth,
    }
}
