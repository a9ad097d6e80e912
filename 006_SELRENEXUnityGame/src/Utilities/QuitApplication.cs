/*
 * Declares an empty component listed under SELRENEX Scripting, Other, in the Add Component menu.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game.Utilities
{
    [AddComponentMenu("SELRENEX Scripting/Other/Quit Application")]
    public class QuitApplication :
#pragma warning disable IDE1006
        MonoBehaviour
#pragma warning restore IDE1006
    {
    }
}
