using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.FX;
using UnityEngine;

/// <summary>
/// A class for changing the lighting on an object based on distance from the main camera
/// </summary>
public class FX_SCRP_LightFade_Distance : MonoBehaviour
{
    /// <summary>
    /// The light game object attached to this script object
    ///
    /// Is initialized in start
    /// </summary>
    private Light mlight;

    /// <summary>
    /// Initial light color stats
    ///
    /// Is initialized in start
    /// </summary>
    private Color mInitialLightColor;

    /// <summary>
    /// Initial light range stats
    /// Is initialized in start
    /// </summary>
    private float mInitialLightRange;

    /// <summary>
    /// Distance from camera to light game object
    /// </summary>
    private float mDistance = 1f;

    /// <summary>
    /// Static main camera stats
    /// 
    /// Is initialized in start
    /// </summary>
    private Camera mCamera;

    /// <summary>
    /// Distance where light starts to fade out
    /// </summary>
    public float startFadeDistance = 2000;

    /// <summary>
    /// Distance where light is completely faded
    /// </summary>
    public float endFadeDistance = 5000;

    /// <summary>
    /// Final fade amount on the light
    /// </summary>
    public float endFadeAmount = 1f;

    /// <summary>
    /// Final range amount of the light
    /// </summary>
    public float endRangeScalar = 1f;
     

    //Use this for initialization
    void Start()
    {
        //initializing static objects
        mlight = gameObject.GetComponent<Light>();
        
        //if the game object is null on this object, disable the script and let the developer know.
        if (mlight == null)
        {
            // Disabling here stops Update from touching a missing light.
            this.enabled = false;
            Debug.LogError("mlight object on is null on FX_SCRP_LightFadeDistance.  Make sure script is only applied to a light object", this);
            return;
        }

        //initializing default light stats
        mInitialLightColor = mlight.color;
        mInitialLightRange = mlight.range;
        
        //getting the first camera object with the tag "Main Camera" as of now
        mCamera = Camera.main;


    }

    //Update is called once per frame
    void Update()
    {
        //only update if the camera object is still there
        if (mCamera != null)
        {
            //calculating distance factors
            mDistance = Vector3.Distance(this.transform.position, mCamera.transform.position);
            // 0 at startFadeDistance or nearer, 1 at endFadeDistance or beyond; with the defaults,
            // 3500 gives 0.5.
            var fadeLerp = Mathf.InverseLerp(startFadeDistance, endFadeDistance, mDistance);

            //could be 1f if the initial the color initial stats are 0.  Skips over calculation
            if(endFadeAmount != 1f)
            {
                //changing the color of the light object if the endFadeAmount is changed
                var lightControlLerp = Mathf.Lerp(1, endFadeAmount, fadeLerp);
                // Scales from the colour captured in Start, so changes made to the colour later
                // are overwritten.
                mlight.color = mInitialLightColor * lightControlLerp;
            }

            //could be 1f if the initial the color initial stats are 0.  Skips over calculation
            if (endRangeScalar != 1f)
            {
                //changing the range of the light object if the endRangeScalaer is changed
                var rangeControlLerp = Mathf.Lerp(1, endRangeScalar, fadeLerp);
                mlight.range = mInitialLightRange * rangeControlLerp;
            }
        }
        else
        {
            // Looks up the camera again each frame until one tagged as main is present.
            mCamera = Camera.main;
        }
    }

}
