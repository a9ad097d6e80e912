using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.FX;
using UnityEngine;

/// <summary>
/// Fades a pooled light in after a delay, holds it, then fades it out, and can loop.
/// </summary>
public class FX_SCRP_LightFade : MonoBehaviour
{
    /// <summary>
    /// Total lifetime of light
    /// </summary>
    float lightLifetime;
    /// <summary>
    /// The delay before fading the light in
    /// </summary>
    public float fadeInDelayTime;
    /// <summary>
    /// The time to fade in the light
    /// </summary>
    public float fadeInTime;
    /// <summary>
    /// The time at which the light is at full intensity
    /// </summary>
    public float fullIntensityTime;
    /// <summary>
    /// The time to fade out
    /// </summary>
    public float fadeOutTime;

    bool fadingIn, fadingOut, fadedIn;
    public bool looping;

    float startTime;
    float currentTime;


    private bool firstTime = true;
    private bool shouldPlay = true;
    void Start()
    {
        //calculating total lifetime from user inputs
        lightLifetime = fadeInTime + fullIntensityTime;
    }
    private float initialLightIntensity;
    private Light lightObject;
    private float intensity;

    private void Awake()
    {
        // Pooled objects can wake again, so the base intensity is captured only once.
        if(firstTime)
        {
            lightObject = transform.GetComponent<Light>();

            initialLightIntensity = lightObject.intensity;

            firstTime = false;
        }

    }

    void OnSpawned(object data)
    {
        if (!(data is FXSpawnDependencies))
        {
            // Logged but not fatal; the timers are still reset below.
            Log.Error(Log.Channel.FX, "OnSpawned() in '{0}' on GameObject '{1}' got an object of type '{2}' but expected an FXSpawnDependencies object. These scripts can only be instantiated using the FXElement API!", GetType(), name, data != null ? data.GetType().ToString() : "NULL");
        }

        startTime = Time.time;
        shouldPlay = true;
        fadingIn = false;
        fadingOut = false;

        if (fadeInTime > 0 && fadeInDelayTime == 0)
        {
            fadingIn = true;
            intensity = 0;
        }

        // Any nonzero fade in starts dark; zero fade in starts at full intensity with no fade.
        if (fadeInTime != 0)
        {
            intensity = 0;
            fadedIn = false;
        }
        else if (fadeInTime == 0) //if the time to fade in is 0, start at maximum intensity always
        {
            intensity = 1.0f;
            fadedIn = true;
            fadingIn = false;
        }

        lightObject.intensity = initialLightIntensity * intensity;
    }

    void Update()
    {
        if (shouldPlay)
        {
            currentTime = Time.time;

            // Fade out starts lifetime seconds after the delay; for example delay 1, fade 2, hold
            // 3 starts fading at 6.
            if (currentTime - fadeInDelayTime - startTime >= lightLifetime && lightLifetime > 0)
            {
                fadingOut = true;
            }

            if (currentTime - startTime >= fadeInDelayTime)
            {
                if (!fadingIn && !fadedIn)
                {
                    fadingIn = true;
                }
            }

            if (fadingIn)
            {
                if (fadeInTime > 0)
                {
                    intensity = (currentTime - fadeInDelayTime - startTime) / fadeInTime;
                }
                else
                {
                    intensity = 1.0f;
                }

                lightObject.intensity = initialLightIntensity * intensity;

                //after the intensity has rose to its maximum level
                if (intensity >= 1)
                {
                    fadingIn = false;
                    fadedIn = true;
                    intensity = 1.0f;
                }
            }
            else if (fadingOut)
            {
                currentTime = Time.time;

                if (fadeOutTime > 0)
                {
                    // Goes from 1 down to 0 over fadeOutTime seconds after the fade out point.
                    intensity = (fadeOutTime - (currentTime - fadeInDelayTime - (startTime + lightLifetime))) / fadeOutTime;
                }
                else
                {
                    // A zero fadeOutTime turns the light off at once, so it stops or loops.
                    intensity = 0;
                }

                lightObject.intensity = initialLightIntensity * intensity;

                if (intensity <= 0)
                {
                    fadingOut = false;
                    fadedIn = false;
                    intensity = 0;
                    lightObject.intensity = 0;

                    if (looping)
                    {
                        // Looping restarts the cycle at the delay, with the light dark.
                        startTime = Time.time;
                    }

                    else if (looping == false)
                    {
                        shouldPlay = false;
                    }
                }
            }
        }
    }
}
