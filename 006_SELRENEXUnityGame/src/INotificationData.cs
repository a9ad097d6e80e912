/*
 * Lets notification data check whether another can be merged and then merge it.
 */
namespace SELRENEX.Unity.Game
{
    public interface INotificationData
    {
        bool CanMerge(INotificationData data);
        void Merge(INotificationData data);
    }
}
