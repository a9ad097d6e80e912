using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Renders a structure with its skin: restoring the renderer puts the skin's material on every
    /// renderer under it.
    /// </summary>
    public class StructureRenderManager : MonoBehaviour
    {
        public SkinAsset mCurrentSkin;

        public void RestoreStructureRenderer(SkinAsset skin)
        {
            mCurrentSkin = skin;

            if (skin == null || skin.Material == null)
                return;

            foreach (Renderer renderer in GetComponentsInChildren<Renderer>())
                renderer.material = skin.Material;
        }
    }
}
