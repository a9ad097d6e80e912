/*
 * On spawn, multiplies the local scale by a random factor. Unless rotationRange is zero, it also
 * rotates by a random angle on each axis, within plus or minus that axis's range in degrees.
 */
using UnityEngine;

/// <summary>
/// randomizes the scale and rotation of an effect upon spawning
/// FX_SCRP_RandomizeTranforms : MonoBehaviour
/// </summary>
public class FX_SCRP_RandomizeTranforms : MonoBehaviour {

	public float minScaleMultiply=1.0f;
	public float maxScaleMultiply=1.0f;

	public Vector3	rotationRange = Vector3.zero;
	public Vector3	positionRange = Vector3.zero;


	//===========================================================
	void OnSpawned (object data)
	{
		// The error is only logged. The scaling and rotation below still run.
		if (!(data is SELRENEX.Unity.Game.FX.FXSpawnDependencies))
		{
			SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.QA, "OnSpawned() in '{0}' on GameObject '{1}' got an object of type '{2}' but expected an FXSpawnDependencies object. These scripts can only be instantiated using the FXElement API!",
				GetType(), name, (data != null) ? (object)data.GetType().ToString() : "NULL");
		}

		// Multiplies the existing scale, so when min and max are both 1 the scale is left
		// unchanged.
		transform.localScale *= Random.Range(minScaleMultiply, maxScaleMultiply);

		if (rotationRange != Vector3.zero)
		{
			// Transform.Rotate turns relative to the current rotation, in local space.
			transform.Rotate(Random.Range(-rotationRange.x, rotationRange.x),
							Random.Range(-rotationRange.y, rotationRange.y),
							Random.Range(-rotationRange.z, rotationRange.z));
		}

	}

	// Update is called once per frame
	void Update () {
	
	}
}
