using Carbon.Core;
using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ModuleSkinAsset : ScriptableObject
    {
        /// <summary>
        /// Skin data applied to modules.
        /// </summary>
        public SkinData Data;
    }
}
