using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Air pressure as the UI shows it.
    /// </summary>
    public static class DecimalAirPressureStateValue
    {
        /// <summary>The oxygen fraction of breathable air.</summary>
        public const float kBreathableOxygenFraction = 0.21f;

        /// <summary>The pressure in bars of breathable air: the pressure scaled by how much of the breathable oxygen the air holds.</summary>
        public static float ConvertToUIBars(float airPressureBars, float oxygenFraction)
        {
            return airPressureBars * math.saturate(oxygenFraction / kBreathableOxygenFraction);
        }

        /// <summary>The air pressure in bars of a room in the state: a pressurized room holds one bar, a room cycling or breaching half of it, others none.</summary>
        public static float BarsOf(RoomPressurization state)
        {
            return state == RoomPressurization.Pressurized ? 1.0f : (state == RoomPressurization.Cycling || state == RoomPressurization.Breaching ? 0.5f : 0.0f);
        }

        /// <summary>The oxygen fraction of a room in the state: breathable air while it holds any.</summary>
        public static float OxygenFractionOf(RoomPressurization state) => BarsOf(state) > 0.0f ? kBreathableOxygenFraction : 0.0f;
    }
}
