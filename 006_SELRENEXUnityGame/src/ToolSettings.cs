using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The look of a tool's model: its renderers share one instance of the tool's material, made
    /// again from the base material when the tool's mode changes.
    /// </summary>
    [System.Serializable]
    public class ToolSettings
    {
        [SerializeField]
        public Material m_BaseMaterial;

        [SerializeField]
        public Renderer[] m_Renderers;

        public Material mMaterialInst;

        public Material MaterialInst => mMaterialInst;

        public void UpdateMaterialInst()
        {
            if (m_BaseMaterial == null)
                return;

            mMaterialInst = new Material(m_BaseMaterial);

            if (m_Renderers == null)
                return;

            foreach (Renderer renderer in m_Renderers)
            {
                if (renderer != null)
                    renderer.material = mMaterialInst;
            }
        }
    }
}
