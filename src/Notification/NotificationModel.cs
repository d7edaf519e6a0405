/*
 * Groups the parts of one notification request: an event type, string key/value parameters,
 * recipients keyed by an action type, optional inbox details and user info. The list properties
 * start null, so code that reads them must check for null before iterating.
 */
using Core.Enum;
using HMIS.Core.Repository.Entity.Custom;
using System.Collections.Generic;

namespace Contracts.Notification
{
    public class NotificationModel
    {
        public NSEnums.EventTypes EventType { get; set; }
        public List<NotificationParams> NotificationParams { get; set; }
        public List<RecipientsParams> RecipientsParams { get; set; }
        public InboxNotificationModel InboxNotModel { get; set; }
        public UserInfo userInfo { get; set; }
        /// <summary>
        /// Defaults to false and becomes true only when a caller sets it.
        /// </summary>
        public bool DirectSend { get; set; } = false;
    }

    public class NotificationParams
    {
        public string NotificationKey { get; set; }
        public string NotificationValue { get; set; }
    }

    public class RecipientsParams
    {
        public NSEnums.ActionTypes RecipientKey { get; set; }
        public string RecipientValue { get; set; }
    }

    public class InboxNotificationModel
    {
        public long? ID { get; set; }
        public long? TypeID { get; set; }
        public string Message { get; set; }
        public string ModuleName { get; set; }
        public long? UserID { get; set; }
        public long? RoleID { get; set; }
        public string RedirectUrl { get; set; }
        public bool ToAllClient { get; set; }
        /// <summary>
        /// RoleList and UserList also start null, separate from the single RoleID and UserID values
        /// above.
        /// </summary>
        public List<long> RoleList { get; set; }
        public List<long> UserList { get; set; }
    }
}
