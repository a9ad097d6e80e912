using UnityEngine;

/// <summary>
/// Delays the Particle Start by a randomized amount
/// FX_SCRP_RandomizeStartDelay : MonoBehaviour
/// </summary>
public class FX_SCRP_RandomizeStartDelay : MonoBehaviour {

    ParticleSystem mSystem;

    public float mMinRange = 0.0f;
    public float mMaxRange;

    void Awake()
    {
        mSystem = GetComponent<ParticleSystem>();

        if (mSystem != null)
        {
            // The delay is only read when playback starts, so the system is stopped and restarted
            // for the new value to take effect.
            mSystem.startDelay = Random.Range(mMinRange, mMaxRange);
            
            mSystem.Stop();
            mSystem.Play();
        }


    }
}
