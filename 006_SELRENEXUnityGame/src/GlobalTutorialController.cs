namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The tutorial that runs across the whole game: whether its sequence has started, and the step
    /// it is on.
    /// </summary>
    public class GlobalTutorialController
    {
        public bool SequenceStarted { get; private set; }
        public int CurrentStep { get; private set; }

        public void StartTutorialSequence()
        {
            SequenceStarted = true;
            CurrentStep = 0;
        }

        public void Clear()
        {
            SequenceStarted = false;
            CurrentStep = 0;
        }
    }
}
