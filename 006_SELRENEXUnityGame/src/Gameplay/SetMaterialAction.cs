/*
 * Pairs an array of MeshRenderers with one Material for a scripting action that sets materials.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game.Gameplay
{
    [AddComponentMenu("SELRENEX Scripting/Actions/Set Material")]
    public class SetMaterialAction : ScriptingAction
    {
        [SerializeField]
        public MeshRenderer[] m_Renderers;
        [SerializeField]
        public Material m_MaterialToSet;
    }
}
