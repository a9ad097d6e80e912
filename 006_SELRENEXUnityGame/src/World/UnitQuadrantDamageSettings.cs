using SELRENEX.Unity.Game.Data;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// The damage effects of a unit type, one group for each of its damage quadrants, by the quadrant's index in the
    /// simulation's quadrant damage events.
    /// </summary>
    [System.Serializable]
    public class UnitQuadrantDamageSettings
    {
        public QuadrantEffectGroup[] Quadrants = new QuadrantEffectGroup[0];
    }
}
