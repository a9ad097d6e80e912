/*
 * Each frame, replaces the chosen Euler axes of the object's world rotation with the values in
 * ForcedRotation and keeps the other axes as they are.
 */
using UnityEngine;

public class LooseObjectOrienter : MonoBehaviour 
{
	public Vector3 ForcedRotation = Vector3.zero;
	
	public bool ForceX = false;
	public bool ForceY = false;
	public bool ForceZ = false;
	
	private Transform mTransform;
	private Vector3 mReusableForcedVector3 = Vector3.zero;
	private Vector3 mReusableCurrentVector3 = Vector3.zero;
	
	private void Start()
	{
		mTransform = this.transform;
	}
	
	private void Update()
	{
		if( mTransform == null )
		{
			return;
		}
	
		// Unity returns these angles in the 0 to 360 degree range, so unforced axes are rebuilt
		// from that form and not from the rotation as it was first set.
		mReusableCurrentVector3 = mTransform.rotation.eulerAngles;
		mReusableForcedVector3.x = ForceX ? ForcedRotation.x : mReusableCurrentVector3.x;
		mReusableForcedVector3.y = ForceY ? ForcedRotation.y : mReusableCurrentVector3.y;
		mReusableForcedVector3.z = ForceZ ? ForcedRotation.z : mReusableCurrentVector3.z;
				
		mTransform.rotation = Quaternion.Euler(mReusableForcedVector3);
	}
	
	private void SetAxis( out float axis, float amount )
	{
		axis = amount;
	}
}
