/*
 * Each frame it snaps to the wheel's ground contact, up along the surface normal; airborne frames
 * leave it in place.
 */
using UnityEngine;

public class LooseWheelContactPoint : MonoBehaviour {

    public WheelCollider Wheel;

    void Update()
    {
        WheelHit hit;
        if (Wheel.GetGroundHit(out hit))
        {
            transform.position = hit.point;
            transform.up = hit.normal;
        }
    }
}
