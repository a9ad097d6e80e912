/*
 * A set of status effects referenced by string.
 */
namespace SELRENEX.Game.Data
{
    public interface StatusEffectsSetAttributes
    {
        string[] StatusEffects { get; }
    }
}
