using System.Collections.Generic;

namespace SELRENEX.Spark
{
    /// <summary>
    /// The service settings that the account service sends with its replies, one entry per service.
    /// </summary>
    public class SparkServiceSettingCollectionData
    {
        public List<SparkServiceSettingData> Services;
    }
}
