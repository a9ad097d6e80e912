/*
 * A single-instance Unity component exposing a static, get-only Initialized flag.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [DisallowMultipleComponent]
    public class SteamManager : MonoBehaviour
    {
        public static bool Initialized { [MethodImpl(MethodImplOptions.NoInlining)] get; }
    }
}
