/*
 * Each frame, resets the object's world rotation to identity so it never turns.
 */
using UnityEngine;

public class LooseBombOrienter : MonoBehaviour
{
	private Transform mTransform;
	
	private void Start ()
	{
		mTransform = this.transform;
	}
	
	private void Update () 
	{
		this.mTransform.rotation = Quaternion.identity;
	}
}
