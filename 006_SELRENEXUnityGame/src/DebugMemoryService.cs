/*
 * Shows a debug panel with the number of EntityBlueprintComponent instances in the loaded scenes.
 * It also shows a second figure, which is that total minus the count returned by the
 * game-object-based helper.
 */
using Carbon.Core;
using Carbon.Core.Unity;
using Carbon.Core.Events;
using System;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class DebugMemoryService : DebuggerServiceBase
    {
        public const string kName = "Memory Debugger";
        public override string Name => kName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrawGUI()
        {
            GUILayout.Label($"Memory Debug");
            GUILayout.Label($"Behind the scenes EntityBlueprints");
            int eBCCount = UnityCommonHelper.CountObjectsOfTypeInLoadedScenes<EntityBlueprintComponent>();
            GUILayout.Label($"  Total Count = {eBCCount}");
            // The second figure is a difference of two counts, not a separate count. For example,
            // with 10 components found and 4 returned by the game-object count, the label reads 6.
            GUILayout.Label($"  Active Count = {eBCCount - UnityCommonHelper.CountGameObjectsOfTypeInLoadedScenes<EntityBlueprintComponent>()}");
        }
    }
}
