namespace SELRENEX.Unity.Game
{
    /// <summary>A tutorial message, by its id, that the player must have read.</summary>
    [System.Serializable]
    public class TutorialTrigger
    {
        public string m_ID;
    }
}
