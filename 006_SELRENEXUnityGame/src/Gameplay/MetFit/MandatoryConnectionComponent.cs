using Unity.Entities;

namespace SELRENEX.Unity.Game.Gameplay.MetFit
{
    /// <summary>
    /// A breakable joint's mandatory-connection settings (MandatoryConnectionAsset fills it): whether the
    /// connection is mandatory, how long an applied force may last before it fails, and the applied speeds
    /// that its three stages require.
    /// </summary>
    public struct MandatoryConnectionComponent : IComponentData
    {
        public bool isMandatory;
        public float mandatoryForceTimeBeforeFailure;
        public float mandatoryForceAppliedSpeedRequired1;
        public float mandatoryForceAppliedSpeedRequired2;
        public float mandatoryForceAppliedSpeedRequired3;
    }
}
