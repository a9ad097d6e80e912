using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The job board: where a work order came from.</summary>
    public class JobBoardAsset : ScriptableObject
    {
        public enum JobSource
        {
            JobBoard,
            Career
        }
    }
}
