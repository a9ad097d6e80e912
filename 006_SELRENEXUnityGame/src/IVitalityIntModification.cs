/*
 * An int vitality change: a settable amount and the ModType that applies it.
 */
namespace SELRENEX.Unity.Game
{
    public interface IVitalityIntModification
    {
        int Amount { get; set; }
        VitalityData.ModType ModType { get; }
    }
}
