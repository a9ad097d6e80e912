/*
 * Holds an override settings asset, a toggle time, a timer, a push flag and the distortion
 * controller it targets.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
  public class PortraitDistortionControllerTester : MonoBehaviour
  {
    [SerializeField]
    public PortraitDistortionSettings m_OverrideSettings;
    [SerializeField]
    public float m_OverrideToggleTime;
    public bool mShouldPush;
    public float mTimer;
    public PortraitDistortionController mTargetController;
  }
}
