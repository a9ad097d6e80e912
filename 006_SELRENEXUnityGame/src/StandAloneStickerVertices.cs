using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The corners of a standalone sticker's quad: 0 top left, 1 top right, 2 bottom right, 3 bottom left.
    /// </summary>
    public class StandAloneStickerVertices : MonoBehaviour
    {
        public Vector3[] mPositions = new Vector3[4];
    }
}
