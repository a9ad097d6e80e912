/*
 * Receives game session timer data pushed in through SetTimerData.
 */
namespace SELRENEX.Unity.Game
{
    public interface IGameSessionTimerWatcher
    {
        void SetTimerData(GameSessionTimerData timerData);
    }
}
