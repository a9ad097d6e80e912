using UnityEngine;

/// <summary>
/// Nested graph: the on-screen countdown. It is OSDCountdownRight (same inputs, same Time elapsed output, shown at the
/// upper right).
/// </summary>
[NodePath("Graphs")]
[FriendlyName("OSD Countdown", "Shows a timer on screen.")]
public class OSDCountdown : OSDCountdownRight
{
}
