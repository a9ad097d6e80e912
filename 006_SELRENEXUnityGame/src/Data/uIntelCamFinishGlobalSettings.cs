using UnityEngine;

namespace SELRENEX.Unity.Game.Data
{
    /// <summary>The settings that an intel moment's end applies: which sensor mode the player returns to.</summary>
    public class uIntelCamFinishGlobalSettings : ScriptableObject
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
        }
    }
}
