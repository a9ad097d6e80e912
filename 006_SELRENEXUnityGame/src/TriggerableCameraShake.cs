/*
 * Triggerable carrying camera shake settings and an optional position override; the type is marked
 * obsolete.
 */
using UnityEngine;

[System.Obsolete("Please use Camera Shake Action instead.")]
public class TriggerableCameraShake : TriggerableComponent
{ 
    [SerializeField] public CameraShakeController.ShakeSettings m_ShakeSettings = new CameraShakeController.ShakeSettings();
    [SerializeField] public Transform m_PositionOverride;

    public override void OnTrigger()
    { 
    }
}
