/*
 * A debug component holding a show-OBB toggle, an entity blueprint component and a gizmo colour;
 * Unity calls OnEnable when it is enabled and calls OnDrawGizmos only in the editor.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// ENTITY-OBB
    /// </summary>
    public class ObbDebugger : MonoBehaviour
    {
        [Tooltip("Enable to show the OBB in the game instance.")]
        [SerializeField] public bool m_ShowDebug;

        public EntityBlueprintComponent mEBC;

        //debug colors 
        public UnityEngine.Color mColor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnEnable()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDrawGizmos()
        {
        }
    }
}
