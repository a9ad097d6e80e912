using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An exterior face of the player's skin, with the skins that use it.
    /// </summary>
    public class Exterior : ScriptableObject
    {
        [SerializeField]
        public List<SkinAsset> m_Skins = new List<SkinAsset>();
    }
}
