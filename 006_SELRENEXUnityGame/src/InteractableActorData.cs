namespace SELRENEX.Unity.Game
{
    /// <summary>What an interactable is, as its prompt reads it: its category.</summary>
    public class InteractableActorData
    {
        public CategoryAsset m_Category;
    }
}
