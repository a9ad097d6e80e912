/*
 * Four values of type T, one each for left grab, right grab, player impact and squishy collide.
 */
namespace SELRENEX.Unity.Game
{
    public interface IMaterial<T>
    {
        T LeftGrab { get; }
        T RightGrab { get; }
        T PlayerImpact { get; }
        T SquishyCollide { get; }
    }
}
