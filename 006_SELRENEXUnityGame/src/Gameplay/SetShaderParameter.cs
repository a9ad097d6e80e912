/*
 * Names a renderer, a material slot index and a shader property name for a scripting action that
 * sets a shader parameter.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game.Gameplay
{
    [AddComponentMenu("SELRENEX Scripting/Actions/Set Shader Parameter")]
    public class SetShaderParameter : ScriptingAction
    {
        [SerializeField]
        public MeshRenderer m_Renderer;
        [SerializeField]
        public int m_MaterialIndex;
        [SerializeField]
        public string m_ShaderPropertyName;
    }
}
