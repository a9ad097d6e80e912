using System.Collections.Generic;

namespace SELRENEX.Spark
{
    /// <summary>
    /// The settings of one service, found by the service's name; values are kept as text.
    /// </summary>
    public class SparkServiceSettingData
    {
        public string Name;
        public Dictionary<string, string> Parameters;
    }
}
