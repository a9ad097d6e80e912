using System;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.FX;
using UnityEngine;

/// <summary>
/// A class for flickering lights on and off throughout time
/// </summary>
public class FX_SCRP_LightFlicker : MonoBehaviour
{
    #region properites
    /// <summary>
    /// The object light created for the object
    /// 
    /// Created in Start
    /// </summary>
    private Light lightObject;

    /// <summary>
    /// Maximum intensity of the light
    /// </summary>
    public float maxIntensity = 1f;

    /// <summary>
    /// Minimum intensity of the light
    /// </summary>
    public float minIntensity;

    /// <summary>
    /// Intitial light intensity of the light
    /// </summary>
    private float initialLightIntensity;

    /// <summary>
    /// A random object for randomly determining flickering rate
    /// </summary>
    private float random;

    /// <summary>
    /// The time modifer of the perlin noise function
    /// </summary>
    public float timeModifier = 1.0f;

    /// <summary>
    /// Initial random range of the perlin noise function
    /// </summary>
    private float perlinRange = 65535f;
    #endregion
    /// <summary>
    /// A random row in the noise field gives each light its own flicker pattern.
    /// </summary>
    void Start()
    {
        //random object created and tied to perlinRange
        random = UnityEngine.Random.Range(0.0f, perlinRange);

        //getting lightObject and initial intensity
        lightObject = transform.GetComponent<Light>();
        initialLightIntensity = lightObject.intensity;
    }

    void OnSpawned(object data)
    {

    }

    void Update()
    {
        //obtaining perlin noise float
        float noise = Mathf.PerlinNoise(random, Time.time * timeModifier);

        //setting to perlin noise to the light intensity between min and and max intensity
        GetComponent<Light>().intensity = Mathf.Lerp(minIntensity * initialLightIntensity , maxIntensity * initialLightIntensity, noise);
    }
}
