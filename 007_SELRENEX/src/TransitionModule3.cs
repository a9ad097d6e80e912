using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using UnityEngine;

/// <summary>
/// Nested graph: the NIS into the breather, TransitionModule1's sequence without the animatic and the black polygons.
/// _Start fires Out_ a frame later; both entries play the NIS, place the camera for the breather shot, and fire
/// NIS_complete and Sequence_Complete as TransitionModule1 does.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Transition Module 3", "NIS into Breather.")]
public class TransitionModule3 : TransitionModule1
{
    [FriendlyName("Start", "Plays the NIS into the breather; fires Out* a frame later.")]
    public void _Start(GameObject NIS_Prefab, IEnumerable<Entity> AllPlayerUnits, IEnumerable<Entity> Suspend_units, Vector3 RotationV3, Vector3 PositionV3, float Breather_Duration, float Letterbox_Duration)
    {
        PlayNISOnly(null, NIS_Prefab, null, AllPlayerUnits, Suspend_units, RotationV3, PositionV3, Breather_Duration, Letterbox_Duration);
        FireOutNextFrame();
    }

    [FriendlyName("PlaySequence", "Plays the NIS into the breather. Does not fire the OUT pin.")]
    public void PlaySequence(GameObject NIS_Prefab, IEnumerable<Entity> AllPlayerUnits, IEnumerable<Entity> Suspend_units, Vector3 RotationV3, Vector3 PositionV3, float Breather_Duration, float Letterbox_Duration)
    {
        PlayNISOnly(null, NIS_Prefab, null, AllPlayerUnits, Suspend_units, RotationV3, PositionV3, Breather_Duration, Letterbox_Duration);
    }
}
