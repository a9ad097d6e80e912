using UnityEngine;
/// <summary>
/// Plays PulseAnim over PulseTime seconds. It repeats only when Looping is set.
/// </summary>
public class PulsingUI : MonoBehaviour
{
    public float PulseTime = 1.0f;
    public AnimationCurve PulseAnim = null;
    public bool Looping = false;

    public UnityEngine.UI.Graphic mGraphic;
    /// <summary>
    /// Time elapsed in the current pulse. It runs up to PulseTime.
    /// </summary>
    public float mCurrentTime;
    public bool mActive = false;
}
