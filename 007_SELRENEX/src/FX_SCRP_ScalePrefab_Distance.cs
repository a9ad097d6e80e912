using UnityEngine;

/// <summary>
/// Scales up a prefab GameObject over distance
/// </summary>
public class FX_SCRP_ScalePrefab_Distance : MonoBehaviour
{
    GameObject mPrfb;

    Vector3 mInitialPrfbScale;

    Camera mCamera;

    float mDistance = 1.0f;

    public float startScaleDistance = 1000.0f;
    public float endScaleDistance = 2500.0f;

    public float endScaleAmount = 2.0f;

    // Use this for initialization
    void Start () {
        
        mPrfb = this.gameObject;

        // The scale captured at Start is the base, so each frame's scale is absolute and not
        // compounded.
        mInitialPrfbScale = mPrfb.transform.localScale;

        mCamera = Camera.main;

    }

    void Update () {
        
        if (mCamera != null)
        {
            mDistance = Vector3.Distance(this.transform.position, mCamera.transform.position);

            // With the defaults 1000..2500, a distance of 1750 gives 0.5 and a scale of 1.5 times
            // the initial scale. Distances below or above the range clamp to 1x or 2x.
            float distanceLerpValue = Mathf.InverseLerp(startScaleDistance, endScaleDistance, mDistance);

            float scaleLerpAmount = Mathf.Lerp(1.0f, endScaleAmount, distanceLerpValue);

            mPrfb.transform.localScale = mInitialPrfbScale * scaleLerpAmount;
        }
        else
        {
            mCamera = Camera.main;          // maybe a new camera has been instantiated (i.e. in the cockpit view).
        }

        return;
    }
}
