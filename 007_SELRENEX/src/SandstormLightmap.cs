/*
 * Moves this object along a wind zone's forward direction each frame, at a speed read from the
 * zone's windMain through reflection and scaled by forceMultiplier. Start finds a component by the
 * type name WindZone on windObject and disables the script if either is missing, so Update never
 * runs without one. Update then measures how far the local position has moved from its start, per
 * axis, against mapSize.
 */
using UnityEngine;
using SELRENEX.Core.Utility;
using System.Reflection;
using System;

public class SandstormLightmap : MonoBehaviour {
	private float mapSize;
	private Vector3 startPos;
	public GameObject windObject;
	public float forceMultiplier = 1.0f;
    private Vector3 velocity;
    private Vector3 localX;

	private Component windZoneComp = null;
	private Type windZoneType;

    private object GetPropertyValue(string MemberName, Type type, Component c)
    {
        // InvokeMember with InvokeMethod calls a method, so a property must be named by its
        // getter, as in "get_windMain" in Update.
        return type.InvokeMember(MemberName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, c, null);
    }

	// Use this for initialization
	void Start () {
        // The object's right axis, taken once from its rotation at start.
        localX = gameObject.transform.rotation * Vector3.right;
		if(windObject == null)
		{
	        Log.Error(Log.Channel.Render, "No wind zone has been set in {0}!! Disabling", GetType());
			enabled = false;
		}
		else
		{
			windZoneComp = windObject.GetComponent("WindZone");
			if(windZoneComp == null)
			{
				Log.Error(Log.Channel.Render, "No wind zone has been set in {0}!! Disabling", GetType());
				enabled = false;
			}
			else
			{
				windZoneType = windZoneComp.GetType();
			}
		}
        startPos = transform.localPosition;
	}
	
	// Update is called once per frame
	void Update () {
        float force = (float)GetPropertyValue("get_windMain", windZoneType, windZoneComp) * forceMultiplier;
        Vector3 windDir = windObject.transform.rotation * Vector3.forward;
        // For example, a windMain of 2, a multiplier of 1.5 and a dt of 0.02 move the object 0.06
        // units along the wind direction.
        Vector3 vel = windDir * force * Time.deltaTime; // v=f*t

        gameObject.transform.position += vel;
		
		Vector3 delta = transform.localPosition - startPos;

        float dx = Vector3.Dot(delta, localX);

		Vector3 hitVect = Vector3.zero;
		// if we've gone past barrier, correct our position
		if( Mathf.Abs(dx) > mapSize) {
			hitVect.x = mapSize * Mathf.Sign(delta.x);
		}

		if( Mathf.Abs(delta.y) > mapSize) {
			hitVect.y = mapSize * Mathf.Sign(delta.y);
		}

		if( Mathf.Abs(delta.z) > mapSize) {
			hitVect.z = mapSize * Mathf.Sign(delta.z);
		}
	}
}
