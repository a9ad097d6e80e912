using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Constant vectors used as the bounds of compressed vector data.
    /// </summary>
    public static class Vector3Consts
    {
        public static readonly Vector3 one = new Vector3(1f, 1f, 1f);
        public static readonly Vector3 minusOne = new Vector3(-1f, -1f, -1f);
    }
}
