using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The game's clock as the tools read it: the scaled time since the game started.</summary>
    public class TimeService
    {
        public float CurrentTime => Time.time;
    }
}
