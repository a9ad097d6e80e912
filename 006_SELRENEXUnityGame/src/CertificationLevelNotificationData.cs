/*
 * Carries the certification rank for a level notification; notifications for the same rank can
 * merge, and merging keeps the data as it is.
 */
namespace SELRENEX.Unity.Game
{
    public struct CertificationLevelNotificationData : INotificationData
    {
        public readonly int CertRank;
        
        public CertificationLevelNotificationData(int certRank)
        {
            CertRank = certRank;
        }
        
        public bool CanMerge(INotificationData data)
        {
            if (data.GetType() != typeof(CertificationLevelNotificationData))
            {
                return false;
            }
            
            var newData = (CertificationLevelNotificationData)data;
            // Only equal ranks merge, so a rank 3 and a rank 4 notification do not merge.
            return (CertRank == newData.CertRank);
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
