using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The run's game data in the scene: the attachments of the player's tools (flags) and the escape
    /// objects the player took.
    /// </summary>
    public class GameDataSystem : MonoBehaviour
    {
        public static GameDataSystem instance;

        public int mAttachments;
        public readonly List<EscapeObject> mEscapes = new List<EscapeObject>();

        public void Awake()
        {
            instance = this;
        }

        public void OnDestroy()
        {
            if (instance == this)
                instance = null;
        }

        public void AddEscape(EscapeObject escape)
        {
            if (escape != null && !mEscapes.Contains(escape))
                mEscapes.Add(escape);
        }
    }
}
