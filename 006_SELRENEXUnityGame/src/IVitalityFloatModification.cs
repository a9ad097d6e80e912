/*
 * A float vitality change: a settable amount and the ModType that applies it.
 */
namespace SELRENEX.Unity.Game
{
    public interface IVitalityFloatModification
    {
        float Amount { get; set; }
        VitalityData.ModType ModType { get; }
    }
}
