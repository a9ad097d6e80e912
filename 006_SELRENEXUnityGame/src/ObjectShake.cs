/*
 * Jitters a transform's local position and rotation around the pose captured in OnEnable, adding
 * layered Perlin noise on every physics step. FixedUpdate calls HandleNoise once for each non-null
 * layer array and writes the origin plus the returned offset back.
 */
using UnityEngine;

[AddComponentMenu("SELRENEX Scripting/Actions/Object Shake")]
public class ObjectShake : MonoBehaviour
{
	[System.Serializable]
	public class PerlinLayer
    {
        public bool LayerIsMultiplicative;
        public float DistortionMagnitude;
        public float DistortionSpeed;
    }
	public PerlinLayer[] PositionPerlinLayers; 
	public PerlinLayer[] RotationPerlinLayers;
	
	public Vector3 mOriginalPosition;
	public Vector3 mOriginalRotation;
    public bool mDoShake;

    public void OnEnable()
    {
	    mOriginalPosition  = transform.localPosition;
	    mOriginalRotation = transform.localEulerAngles;
    }
    
    public Vector3 HandleNoise(Vector3 origin, PerlinLayer[] noise)
    {
	    float time = Time.time;
	    
	    Vector3 newNoise = new Vector3();
	    Vector3 summedNoise = new Vector3();

	    if (noise != null && noise.Length > 0)
	    {
		    for (int i = 0; i < noise.Length; i++)
		    {
			    PerlinLayer currentLayer = noise[i];
			    
			    // Each axis samples PerlinNoise with the origin component as one coordinate and
			    // time times speed as the other. The result, roughly 0 to 1, is scaled by
			    // magnitude, so offsets lean positive: noise of 0.5 at magnitude 0.2 gives 0.1.
			    newNoise.x = Mathf.PerlinNoise(origin.x, (time * currentLayer.DistortionSpeed)) * (currentLayer.DistortionMagnitude);
			    newNoise.y = Mathf.PerlinNoise(origin.y, (time * currentLayer.DistortionSpeed)) * (currentLayer.DistortionMagnitude);
			    newNoise.z = Mathf.PerlinNoise(origin.z, (time * currentLayer.DistortionSpeed)) * (currentLayer.DistortionMagnitude);
			    
			    // summedNoise starts at zero, so a multiplicative layer only scales what earlier
			    // additive layers built. Listed first, it keeps the sum at zero.
			    if (currentLayer.LayerIsMultiplicative)
			    {
				    summedNoise.x *= newNoise.x;
				    summedNoise.y *= newNoise.y;
				    summedNoise.z *= newNoise.z;
			    }
			    else
			    {
				    summedNoise.x += newNoise.x;
				    summedNoise.y += newNoise.y;
				    summedNoise.z += newNoise.z;	    
			    }
		    }

	    }
	    return mDoShake ? summedNoise : Vector3.zero;
    }

    public void FixedUpdate()
    {
	    if (PositionPerlinLayers != null)
	    {
		    transform.localPosition = mOriginalPosition + HandleNoise(mOriginalPosition, PositionPerlinLayers);
	    }

	    if (RotationPerlinLayers != null)
	    {
		    transform.localEulerAngles = mOriginalRotation + HandleNoise(mOriginalRotation, RotationPerlinLayers);
	    }
    }
}
