using UnityEngine;

/// <summary>
/// Spawns lights at random intervals. Each Min/Max pair bounds a random pick, so Min should not
/// exceed Max.
/// </summary>
public class LightSpawner : MonoBehaviour
{
	public GameObject LightPrefab;

	//how long to wait before spawning a new light
	public float MinTimeBetweenLights;
	public float MaxTimeBetweenLights;

	//intensity of generated lights
	public float MinLightIntensity;
	public float MaxLightIntensity;

	//how long each light lasts before despawning
	public float MinLightLifetime;
	public float MaxLightLifetime;

	//tightness the lights flicker at
	public float MinFlickerSpeed;
	public float MaxFlickerSpeed;

	//range of generated lights
	public float MinRange;
	public float MaxRange;

	//volume in local space that the lights will spawn in
	public float SpawnXRange;
	public float SpawnYRange;
	public float SpawnZRange;


	//tracking values
	public float mTimeSinceLastLightSpawned;
    /// <summary>
    /// The randomly chosen wait before the next spawn. It is compared against
    /// mTimeSinceLastLightSpawned.
    /// </summary>
    public float mCurrentTimeToSpawnLight;
}
