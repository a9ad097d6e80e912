using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Names one shader property; the asset's name is the property's name.
    /// </summary>
    public class ShaderPropertyAsset : ScriptableObject
    {
        public int PropertyID => Shader.PropertyToID(name);
    }
}
