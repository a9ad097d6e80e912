using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>A salvageable scene object with a manifest: its outliner entity and whether it was taken.</summary>
    public class SalvageableManifestComponent : MonoBehaviour
    {
        public Entity outlinerEntity;
        public bool HasTriggered;
    }
}
