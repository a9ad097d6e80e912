/*
 * A scripting action that makes the current main camera's shake controller shake with
 * m_ShakeSettings, passing the effector along with the settings.
 */
using SELRENEX.Unity.Core.Utility;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [AddComponentMenu("SELRENEX Scripting/Actions/Camera Shake")]
    public class CameraShakeAction : ScriptingAction
    {
        [SerializeField]
        public CameraShakeController.ShakeSettings m_ShakeSettings = default;

        [SerializeField]
        public Transform m_PositionOverride = null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Trigger()
        {
            CameraController.Instance.mCurrentMainCameraController.AddShakeController.ShakeCamera(m_ShakeSettings, Effector);
        }
    }
}
