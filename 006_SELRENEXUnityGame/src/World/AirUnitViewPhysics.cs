namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// How an air unit's model flies and falls: whether it has air physics at all (it then holds its height above the
    /// ground), and the settings of how it banks, hovers and loses its engine as it dies (each null when it does not).
    /// </summary>
    [System.Serializable]
    public class AirUnitViewPhysics
    {
        /// <summary>A dying unit rolls to one side over the duration before it falls.</summary>
        [System.Serializable]
        public class Banking
        {
            public float BankAngle = 60.0f;
            public float BankDuration = 1.0f;
        }

        /// <summary>A hovering unit pauses in the air as it dies, then drops (it holds no tunings of its own).</summary>
        [System.Serializable]
        public class Hovering
        {
        }

        /// <summary>A dying unit's engine stops after the explosion and chatters as it dies.</summary>
        [System.Serializable]
        public class EngineDie
        {
            /// <summary>Seconds the unit keeps its speed after the explosion.</summary>
            public float ExplosionStopDuration = 0.5f;
            /// <summary>Seconds the dying engine chatters.</summary>
            public float ChatterDuration = 1.0f;
            /// <summary>How far, in meters, the chatter shakes the model.</summary>
            public float ChatterAmplitude = 0.1f;
        }

        public bool HasAirUnitPhysics;
        /// <summary>The height above the ground the unit flies at.</summary>
        public float DesiredHeightAboveGround = 10.0f;
        public Banking BankingSettings;
        public Hovering HoveringSettings;
        public EngineDie EngineDieSettings;
    }
}
