using System.Collections;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Watches the quests of the session once a frame on the session's coroutines; the game session
    /// suspends that watch while the game is paused.
    /// </summary>
    public class AIQuestSystemProcessor : SessionProcessor
    {
        public int QuestChecks;

        public override void StartProcessing()
        {
            Services.Coroutines.StartCoroutine(MonitorQuests());
        }

        public IEnumerator MonitorQuests()
        {
            while (true)
            {
                QuestChecks++;
                yield return null;
            }
        }
    }
}
