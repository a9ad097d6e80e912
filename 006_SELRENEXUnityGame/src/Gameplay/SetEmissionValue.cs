/*
 * Names a renderer, a material slot index and a colour for a scripting action that targets the
 * _EmissionColor shader property.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game.Gameplay
{
    [AddComponentMenu("SELRENEX Scripting/Actions/Set Emission Value")]
    public class SetEmissionValue : ScriptingAction
    {
        [SerializeField]
        public MeshRenderer m_Renderer;
        [SerializeField]
        public int m_MaterialIndex;
        [SerializeField]
        public Color m_EmissionColor;

        public const string kEmissionPropertyName = "_EmissionColor";
    }
}
