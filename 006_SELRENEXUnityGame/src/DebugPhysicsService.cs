/*
 * Debugger service registered under the name Physics Debugger, whose DrawGUI adds no controls.
 */
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using Carbon.Core;
using Carbon.Core.Unity;
using Unity.Physics;

namespace SELRENEX.Unity.Game
{
    public class DebugPhysicsService : DebuggerServiceBase
    {
        //Constants
        public const string kName = "Physics Debugger";

        public override string Name => kName;

        public override void DrawGUI()
        {
        }
    }
}
