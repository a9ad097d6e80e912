namespace SELRENEX.Unity.Game
{
    public partial class ContractToggleCheck
    {
        /// <summary>The contract is filled in once it names the profile with enough characters and a difficulty is picked.</summary>
        public bool IsMarkedCompleted()
        {
            return this.m_ProfileNameUI != null
                && this.m_ProfileNameUI.m_RequiredInputField != null
                && this.m_ProfileNameUI.m_RequiredInputField.text.Length >= FrontEndProfileUIController.kMinCharacters
                && this.CurrentDifficultyMode != null;
        }
    }
}
