using SELRENEX.Unity.Game.World;
using UnityEngine;

/// <summary>
/// Nested graph: the breather after an intel scene, the look-at of LookAtPostIntel at its default length. Begin moves
/// the intel camera to the focus object and back, holds for the breather and fires Out_ and Done as LookAtPostIntel
/// does.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Breather - Post Intel", "A look at the focus object after an intel scene.")]
public class BreatherPostIntel : LookAtPostIntel
{
    const float kBreatherSeconds = 5f;

    [FriendlyName("Begin", "")]
    public void Begin([FriendlyName("CameraToken", "")] UserCamera.CinematicControllerToken CameraToken, [FriendlyName("FocusGameObject", "The game object to look at.")] GameObject FocusGameObject)
    {
        Begin(CameraToken, FocusGameObject, kBreatherSeconds);
    }
}
