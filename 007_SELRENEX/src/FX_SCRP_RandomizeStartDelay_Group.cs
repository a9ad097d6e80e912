using UnityEngine;

/// <summary>
/// Delays the Particle Start by a randomized amount
/// </summary>
public class FX_SCRP_RandomizeStartDelay_Group : MonoBehaviour {

    public GameObject[] mFXToDelay;

    ParticleSystem mSystem;

    public float mMinRange = 0.0f;
    public float mMaxRange;

    float mInitialDelay;
    public bool mUseInitialDelay = false; //combine initial delay + random delay?

    float mRandomDelay;

    void Awake()
    {
        //solve one random for entire group
        mRandomDelay = Random.Range(mMinRange, mMaxRange);

        //apply to each fx in the list
        foreach (GameObject childFx in mFXToDelay)
        {
            //get particle system and apply values
            mSystem = childFx.GetComponent<ParticleSystem>();

            //check to see if delay should be added on top of random delay
            if (mUseInitialDelay && mSystem != null)
            {
                // mInitialDelay is a field, so its value carries over to later entries in the
                // loop. A system without a ParticleSystem does not reset it.
                mInitialDelay = mSystem.startDelay;
            }

            if (mSystem != null)
            {
                // With a random delay of 0.3 and an initial delay of 0.5, the final delay is 0.8.
                // Without mUseInitialDelay the added part stays at 0.
                mSystem.startDelay = mRandomDelay + mInitialDelay;
                mSystem.Stop();
                mSystem.Play();
            }
        }
    }
}
