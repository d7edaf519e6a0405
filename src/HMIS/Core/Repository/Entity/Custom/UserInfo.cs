namespace HMIS.Core.Repository.Entity.Custom
{
    /// <summary>
    /// The sending user's info carried with a notification.
    /// </summary>
    public class UserInfo : IUserInfo
    {
    }
}
