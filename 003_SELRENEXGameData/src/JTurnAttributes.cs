/*
 * A J-turn's turn style and the maneuver region it uses.
 */
namespace SELRENEX.Game.Data
{
    public interface JTurnAttributes
    {
        TurnStyle TurnStyle { get; }
        ManeuverRegionAttributes JTurnRegion { get; }
    }
}
