namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The sound bank entry of a speech line: the ID its actions are executed on, and whether that
    /// ID is kept from being refreshed from the sound project while it plays.
    /// </summary>
    public class SoundBankWrapper
    {
        public uint BankID;
        public bool LockObjectIDFromWwiseProject;
    }
}
