/*
 * Counts the same-tagged triggers that currently overlap this object. On each enter or exit, the
 * particle limit of every ParticleSystem under it that has FX_SCRP_InitialAttributes is nudged
 * toward a reduced share of its initial limit, or reset once the count reaches zero. Start caches
 * those scripts, destroys this object's own collider and disables the component.
 */
using SELRENEX.Unity.Game.FX;
using UnityEngine;

/// <summary>
/// Lowers particle limits while same-tagged effects overlap this one, and restores them when the
/// overlap count drops to zero.
/// </summary>
public class FX_SCRP_ProximityCull : MonoBehaviour
{
    /// <summary>
    /// Raised and lowered by same-tag enter and exit events, and reset to zero on each spawn.
    /// </summary>
    private int triggerCount = 0;
    public float subtractPerCollision = .1f;
    public float minimumPercentage = .1f;
    public float lerpValue = .1f;

	private FX_SCRP_InitialAttributes[] mInitialAttrScriptList;

	// Use this for initialization
	private void Start ()
	{
		mInitialAttrScriptList = gameObject.GetComponentsInChildren<FX_SCRP_InitialAttributes>();

        var selfCollider = GetComponent<Collider>();

        if(selfCollider != null)
        {
        	Destroy(selfCollider);
        }

	    enabled = false;
	}

    private void OnSpawned(FXSpawnDependencies spawnDeps)
    {
        triggerCount = 0;
    }

    void OnTriggerEnter(Collider otherTrigger)
    {
        if(otherTrigger.tag == tag)
        {
            triggerCount++;
            modifyEmitters();
        }
    }

    void OnTriggerExit(Collider otherTrigger)
    {
        if(otherTrigger.tag == tag)
        {
            triggerCount--;
            modifyEmitters();
        }
    }

    private void modifyEmitters()
    {
        if(triggerCount > 0)
        {
	        // Target share of the initial limit is 1 - count*subtractPerCollision, floored at
	        // minimumPercentage. With 0.1 for each, three overlaps give 0.7 and twelve give 0.1.
	        float percentageFromScript = Mathf.Max(1f - (triggerCount*subtractPerCollision), minimumPercentage);
            for(int i = 0; i < mInitialAttrScriptList.Length; ++i)
            {
            	FX_SCRP_InitialAttributes initialAttrScript = mInitialAttrScriptList[i];

	            ParticleSystem ps = initialAttrScript.GetComponent<ParticleSystem>();
				
				if(ps != null)
				{
                	// Moves lerpValue of the way toward the target on each event, then truncates.
                	// A limit of 200 heading toward 140 at 0.1 becomes 194.
                	ps.maxParticles = (int)(Mathf.Lerp((float)ps.maxParticles, initialAttrScript.initialMaxParticles*percentageFromScript, lerpValue));
            	}
            }
        }
        else
        {
	        for(int i = 0; i < mInitialAttrScriptList.Length; ++i)
            {
            	FX_SCRP_InitialAttributes initialAttrScript = mInitialAttrScriptList[i];

	            ParticleSystem ps = initialAttrScript.GetComponent<ParticleSystem>();

	            if(ps != null)
	            {
                	// A count of zero or less restores the limit straight to its initial value.
                	ps.maxParticles = initialAttrScript.initialMaxParticles;
	            }
            }
        }
    }
}
