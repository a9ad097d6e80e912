using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// There is a single overlay. The fade state is static and shared, and the last Awake to run
    /// owns sInstance.
    /// </summary>
    public class FadeScreen : MonoBehaviour
    {
        public Image        FadeScreenImage;
        public static Color sCurrentFadeFromColor;
        public static Color sCurrentFadeToColor;
        public static float sTotalFadeTime;
        public static float sCurrentFadeTime;

        /// <summary>
        /// The sprite and position overloads use this directly, so calling them before any Awake
        /// throws.
        /// </summary>
        public static FadeScreen sInstance;

        public Vector3 mDefaultCentre;
        public Quaternion mDefaultRotation;
        public Sprite mDefaultSprite;

        public void Awake()
        {
            sInstance = this;
        }

        public void Start()
        {
            // Both colours are set to the current colour, so the screen holds steady until the
            // first CrossFade.
            sCurrentFadeFromColor = FadeScreenImage.color;
            sCurrentFadeToColor = FadeScreenImage.color;
        }

        // Starts a fade between two colors over the given time.
        public static void CrossFade( Color fromColor, Color toColor, float fadeTime )
        {
            sCurrentFadeFromColor = fromColor;
            sCurrentFadeToColor = toColor;
            sTotalFadeTime = fadeTime;
            // This restarts the timer. A running fade is replaced and restarts from the given
            // fromColor, not the colour currently shown.
            sCurrentFadeTime = 0.0f;
        }

        // An override for instances where players are required to attempt an entry into a mission and the FadeScreen
        // that is required to be active for their attempt, is located in a different position, or using a different sprite.
        public static void CrossFade(Color fromColor, Color toColor, float fadeTime, Sprite spriteOverride)
        {
            if (spriteOverride != null)
                sInstance.FadeScreenImage.sprite = spriteOverride;
            CrossFade(fromColor, toColor, fadeTime);
        }

        // An override for instances where players are required to attempt an entry into a mission and the FadeScreen
        // that is required to be active for their attempt, is located in a different position, or using a different sprite.
        // This specific method is generic to position and rotation overrides, as well as sprite selection.
        public static void CrossFade(Color fromColor, Color toColor, float fadeTime, Sprite spriteOverride, Vector3 positionOverride, Vector3 rotationOverride) 
        {
            if (spriteOverride != null)
                sInstance.FadeScreenImage.sprite = spriteOverride;
            sInstance.transform.position = positionOverride;
            sInstance.transform.rotation = Quaternion.Euler(rotationOverride);
            CrossFade(fromColor, toColor, fadeTime);
        }

        public void Update()
        {
            // A zero or negative fadeTime jumps straight to toColor. After 0.25 s of a 1 s fade,
            // the blend is 25%.
            float fadeProgress = sTotalFadeTime > 0.0f ? sCurrentFadeTime / sTotalFadeTime : 1.0f;
            FadeScreenImage.color = Color.Lerp(sCurrentFadeFromColor, sCurrentFadeToColor, fadeProgress);
            // The colour is applied before the clock advances, so the first frame shows fromColor
            // exactly. The Min caps progress at 1.
            sCurrentFadeTime = Mathf.Min(sTotalFadeTime, sCurrentFadeTime + Time.deltaTime);

            // Once any fade ends, the overlay snaps back to the mDefault values, so they must hold
            // its resting sprite and pose.
            if (FadeScreenImage.sprite != mDefaultSprite || transform.position != mDefaultCentre || transform.rotation != mDefaultRotation)
            {
                if (sCurrentFadeTime >= sTotalFadeTime)
                {
                    FadeScreenImage.sprite = mDefaultSprite;
                    transform.position = mDefaultCentre;
                    transform.rotation = mDefaultRotation;
                }
            }
        }
    }
}
