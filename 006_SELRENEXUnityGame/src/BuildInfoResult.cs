/*
 * Build query result: live version, server UTC time string, and a client out-of-date flag.
 */
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public class BuildInfoResult
    {
        public string LiveBuildVersion;
        public string ServerTimeUTC;
        public bool ClientIsOutOfDate;
    }
}
