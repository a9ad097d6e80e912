/*
 * Carries a goal name and progress text for a certification goal notification; two such
 * notifications can merge when they name the same goal, and merging changes nothing.
 */
namespace SELRENEX.Unity.Game
{
    public struct CertificationGoalNotificationData : INotificationData
    {
        public readonly string CertGoalName;
        public readonly string ProgressDescription;
        
        public CertificationGoalNotificationData(string certGoalName, string progressDescription)
        {
            CertGoalName = certGoalName;
            ProgressDescription = progressDescription;
        }
        
        public bool CanMerge(INotificationData data)
        {
            // Exact type match, so data of any other notification type never merges with this.
            if (data.GetType() != typeof(CertificationGoalNotificationData))
            {
                return false;
            }
            
            var newData = (CertificationGoalNotificationData)data;
            // Only the goal name is compared, with ordinal string equality; differing progress
            // text still merges, and Merge keeps this notification's text.
            return (CertGoalName == newData.CertGoalName);
        }
        
        public void Merge(INotificationData data)
        {
            if (!CanMerge(data))
            {
                return;
            }
            
            // No merge format.
        }
    }
}
