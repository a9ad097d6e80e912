/*
 * On spawn, delays every child particle system until the next multiple of Interval in game time,
 * so effects spawned at different moments start in step.
 */
using UnityEngine;

/// <summary>
/// Syncronizes the particle effects with one another.
/// FX_SCRP_SynchronizeStartDelayOnSpawn : MonoBehaviour
/// </summary>
public class FX_SCRP_SynchronizeStartDelayOnSpawn : MonoBehaviour
{
    ParticleSystem[] mSystems;
    public float Interval = 1.0f;

    void Awake()
    {
        mSystems = this.gameObject.GetComponentsInChildren<ParticleSystem>();
        if (mSystems == null)
        {
            Debug.LogError("No particles found for FX SynchronizeStartDelayOnSpawn", this.gameObject);
            this.enabled = false;
        }
    }

    void OnSpawned()
    {
        // With Interval 1 and Time.time 3.3, the delay is 0.7 and playback starts at 4.0. At an
        // exact multiple of Interval, the delay is a full Interval.
        float startDelay = Interval - (Time.time % Interval);
        for (int i = 0; i < mSystems.Length; i++)
        {
            mSystems[i].startDelay = startDelay;
            // Stopping and then playing restarts each system so the new start delay takes effect.
            mSystems[i].Stop();
            mSystems[i].Play();
        }
    }
}
