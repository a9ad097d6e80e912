using Carbon.Core;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
#if UNITY_PS5
using Unity.PSN.PS5;
using Unity.PSN.PS5.NpToolkit;
using Unity.PSN.PS5.Tus;
#endif

namespace SELRENEX.Unity.Game
{
    [DisallowMultipleComponent]
    public class PSNAuthManager : MonoBehaviour
    {
        public static bool Initialized { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public static bool SignedIn { [MethodImpl(MethodImplOptions.NoInlining)] get; }
    }
}
