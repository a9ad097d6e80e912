/*
 * Keeps the state for distorting a portrait image: the idle settings and the current ones, a
 * material and background texture, idle, active and block-step periods with a state and a timer,
 * random seeds stored by name, and camera-shake mode, timer and intensity, with integer keys for
 * named values.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
  /// <summary>
  /// The component's Unity callbacks run in edit mode as well as in play mode.
  /// </summary>
  [ExecuteAlways]
  public class PortraitDistortionController : MonoBehaviour
  {
    /// <summary>
    /// The two states the distortion can be in.
    /// </summary>
    public enum PortraitDistortionControllerDistortionState
    {
      Idle,
      Active
    }

    [SerializeField]
    public PortraitDistortionSettings m_IdleSettings;
    public bool mEditorEnableConstantMaterialRefresh;
    public bool mIsOverriden;
    public Texture mBackgroundTexture;

    public Image mImage;

    public Material mDistortionMaterial;
    public float mDistortionIdlePeriod;
    public float mDistortionActivePeriod;
    public float mDistortionBlockStepPeriod;
    public PortraitDistortionControllerDistortionState mDistortionState;
    public float mDistortionTimer;
    public Dictionary<string, Vector2> mCurrentRandomSeedSet;

    public PortraitDistortionSettings mCurrentSettings;
    /// <summary>
    /// The shake of the portrait that is speaking now, as the subtitle's talking head hands it over.
    /// </summary>
    public PortraitDistortionCameraShakeSettings m_CameraShakeSettings;
    public PortraitDistortionCameraShakeMode mCameraShakeMode;
    public float mCameraShakeTimer;
    public float mCameraShakeLastOneShotTime;
    public float mCameraShakeIntensity;
    /// <summary>
    /// These keys are readonly, so they can only be set by an initializer or a constructor.
    /// </summary>
    public readonly int kCameraShakeIntensityKey;
    public readonly int kRandomShakeXKey;
    public readonly int kRandomShakeYKey;
    public readonly int kScanlineFrequencyKey;
    public readonly int kScanlineIntensityKey;
    public readonly int kTintKey;
    public readonly int kTintIntensityKey;
    public readonly int kDistortionIntensityKey;
    public readonly int kBackgroundTexKey;
  }
}
