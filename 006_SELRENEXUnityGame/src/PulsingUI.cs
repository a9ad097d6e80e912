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

    /// <summary>Turns the pulse on or off; a looping pulse starts at once, a single one waits for DoPulse.</summary>
    public void TogglePulse(bool on)
    {
        enabled = on;
        mCurrentTime = 0f;
        mActive = on && Looping;
        if (!on) { ApplyAlpha(0f); }
    }

    public void SetPulseEnabled(bool on) { TogglePulse(on); }

    public void SetPulseTime(float pulseTime) { PulseTime = pulseTime; }

    /// <summary>Plays the pulse once from its start (while enabled).</summary>
    public void DoPulse()
    {
        if (!enabled) { return; }
        mCurrentTime = 0f;
        mActive = true;
    }

    public void Pulse() { DoPulse(); }
    public bool IsPulsing => mActive;

    public void Update()
    {
        if (!mActive) { return; }
        mCurrentTime += Time.deltaTime;
        if (mCurrentTime >= PulseTime)
        {
            mCurrentTime = Looping && PulseTime > 0f ? mCurrentTime % PulseTime : PulseTime;
            mActive = Looping;
        }
        float t = PulseTime > 0f ? mCurrentTime / PulseTime : 1f;
        ApplyAlpha(PulseAnim != null ? PulseAnim.Evaluate(t) : 1f - t);
    }

    public void ApplyAlpha(float alpha)
    {
        if (mGraphic == null) { mGraphic = GetComponent<UnityEngine.UI.Graphic>(); }
        if (mGraphic != null) { Color c = mGraphic.color; c.a = alpha; mGraphic.color = c; }
    }

    /// <summary>The colour a pulse starts from, shared by the pulses that use one style.</summary>
    [System.Serializable]
    public class PulseSettings
    {
        public Color ColorFrom = Color.white;
    }

    public PulseSettings Settings = new PulseSettings();

    /// <summary>Turns the pulse on, ready to play.</summary>
    public void Enable() { enabled = true; }

    /// <summary>Plays the pulse once on the given graphic's object, tinted from the settings' colour.</summary>
    public void Play(RectTransform target)
    {
        UnityEngine.UI.Graphic graphic = target != null ? target.GetComponent<UnityEngine.UI.Graphic>() : null;
        if (graphic != null) { mGraphic = graphic; }
        if (mGraphic != null && Settings != null) { mGraphic.color = Settings.ColorFrom; }
        DoPulse();
    }

    /// <summary>Stops the pulse and clears its graphic.</summary>
    public void Stop()
    {
        mActive = false;
        mCurrentTime = 0f;
        ApplyAlpha(0f);
    }

    /// <summary>
    /// Sets the pulse up and turns it on or off: its speed divides the pulse time, and a pulse that
    /// is turned on starts at once.
    /// </summary>
    public void SetPulse(float speed, float pulseTime, bool on, bool looping)
    {
        PulseTime = speed > 0f ? pulseTime / speed : pulseTime;
        Looping = looping;
        TogglePulse(on);
        if (on) { DoPulse(); }
    }
}
