using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A hack station's timer, on the station's object; the timer UI beside it shows it.
    /// </summary>
    public class HackStationData : MonoBehaviour
    {
        public GameSessionTimerData mGameSessionTimerData;
    }
}
