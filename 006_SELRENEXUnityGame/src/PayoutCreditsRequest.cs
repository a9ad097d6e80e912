namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Asks for a work order's credits to be paid out: where the job came from, its objective, how it
    /// was completed, its tier, the shift and the megacorp it was for. Send raises it on the game's event system.
    /// </summary>
    public class PayoutCreditsRequest
    {
        public JobBoardAsset.JobSource m_JobSource;
        public string m_ObjectiveGroupType;
        public int m_CompletionType;
        public int m_CompletionTypeUniqueHash;
        public int m_ContractTier;
        public int m_ActiveShift;
        public int m_MegacorpID;

        public void Send()
        {
            Services.Events.RaiseEvent(this);
        }
    }
}
