using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    /// <summary>The sound engine's game parameters that the physical effects set.</summary>
    public static class Physics3DSound
    {
        /// <summary>A game parameter (RTPC) by its id.</summary>
        public struct GameParameter
        {
            public readonly WwiseShortID id;

            public GameParameter(string name)
            {
                id = new WwiseShortID(name);
            }
        }

        /// <summary>How far a continuous elemental arc has decayed (0 as it flickers, 1 once it has faded out).</summary>
        public static readonly GameParameter _rtpcElementalArcContinousDecayAmount = new GameParameter("ElementalArc_Continuous_Decay_Amount");
    }
}
