using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Names a sprite of a UI atlas: include is the sprite's name in the atlas.</summary>
    public class SpriteAtlasEntryExposerObject : ScriptableObject
    {
        public string include;
    }
}
