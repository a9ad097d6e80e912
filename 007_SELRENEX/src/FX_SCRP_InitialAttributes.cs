using UnityEngine;

/// <summary>
/// This class saves the intial attribute of the given parent GameObject.  
/// Currently only used to track initial max particle amount
/// </summary>
public class FX_SCRP_InitialAttributes : MonoBehaviour
{
    /// <summary>
    /// Gets the intial amount of maximum particles defined on the particle system
    /// </summary>
	public int initialMaxParticles;

	/// <summary>
    /// Use this for initialization
    /// </summary>
	void Start()
    {
		// Throws if no ParticleSystem is on this object.
		initialMaxParticles = transform.GetComponent<ParticleSystem>().maxParticles;
	}
}
