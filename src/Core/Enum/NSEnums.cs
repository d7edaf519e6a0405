namespace Core.Enum
{
    /// <summary>
    /// Enums of the notification service.
    /// </summary>
    public class NSEnums
    {
        public enum EventTypes
        {
        }

        public enum ActionTypes
        {
        }
    }
}
