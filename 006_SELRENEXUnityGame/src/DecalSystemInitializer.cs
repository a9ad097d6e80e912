/*
 * On Awake, forces DecalSystem's static constructor to run at once, instead of waiting for the
 * first use of that type.
 */
using System.Runtime.CompilerServices;

using UnityEngine;
using Carbon.Core.Unity;

namespace SELRENEX.Unity.Game
{
    public class DecalSystemInitializer : MonoBehaviour
    {

        [SerializeField]
        public DecalSystemHost m_MasterGameContainerDecalSystem = null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
          System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DecalSystem).TypeHandle);
        }
        
    }
}
