/*
 * A MonoBehaviour whose OnDrawGizmosSelected hook Unity calls only in the Editor, while its object
 * is selected.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;

namespace SELRENEX.Unity.Game
{
    public class VertexColorDebugger : MonoBehaviour
    {
        public const float kRadius = 0.02f;
        public const float kAlpha = 0.5f;
        
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void OnDrawGizmosSelected( )
        {
        }
    }
}
