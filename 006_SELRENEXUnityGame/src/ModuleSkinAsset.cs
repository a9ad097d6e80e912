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

        /// <summary>
        /// The gradient the skin's colours run through (none: fixed colours) and its base map
        /// (none: white).
        /// </summary>
        public EvaluatedGradientScene m_GradientScene;
        public LynxAssetReferenceTexture2D m_BaseMapRef;
        public EvaluatedGradientScene GradientScene => m_GradientScene;
        public LynxAssetReferenceTexture2D BaseMapRef => m_BaseMapRef;
    }
}
