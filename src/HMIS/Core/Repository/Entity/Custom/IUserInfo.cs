namespace HMIS.Core.Repository.Entity.Custom
{
    /// <summary>
    /// The acting user's info carried with gateway messages.
    /// </summary>
    public interface IUserInfo
    {
    }
}
