using System;

namespace SELRENEX.Unity.Game.Data
{
    /// <summary>
    /// The settings that an intel moment's end applies unless its node is told to use its own: whether the camera
    /// goes back to where the moment began, how long it takes, and which sensor mode the player returns to.
    /// </summary>
    [Serializable]
    public class uIntelCamFinishGlobalSettings
    {
        public enum ReturnOptionsFromIntel
        {
            Default,
            Interactive,
            SkimmerMode,
            ReturnSensor,
            ForceSensor,
            DefaultSensorManager,
            InitialModeBeforeIntel,
            ActiveSensor_ReturnToPreIntelLens,
            MatchIntelStart,
            DoNotReturn,
            DontReturn,
            DoNotSwitchSensorMode,
            DontChange,
            Unaltered,
            Force3D,
            Return3D,
        }

        public bool ReturnToOriginalPosition;
        public bool OverrideOutTransitionTime;
        public float OutTransitionTime = 2f;
        public ReturnOptionsFromIntel ReturnToSensorMode = ReturnOptionsFromIntel.MatchIntelStart;
        public bool UseDefaultDistanceToTarget;
        public bool UseDefaultOrientation;
    }
}
