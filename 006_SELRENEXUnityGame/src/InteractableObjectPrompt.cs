namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the interaction prompt shows of an interactable: its action, name, description and
    /// value (the asset's, or their disabled forms while it cannot be used), its progress, and the
    /// actor it stands for.
    /// </summary>
    public partial class InteractableObject
    {
        public InteractableActorData ActorData { get; } = new InteractableActorData();
        public LinkedActor m_RefLinkActor;

        public float GetProgress() => InteractionProgress;
        public bool IsInteractable() => IsActive;
        /// <summary>Whether the interaction was completed (at least once).</summary>
        public bool HasFinished() => mLastCompletionTime >= 0.0f;

        public string ActionLocalizationID => m_Asset != null && m_Asset.Data.InteractionType != null ? m_Asset.Data.InteractionType.Data.InteractionName : string.Empty;
        public string DisplayNameLocalizationID => m_Asset == null ? string.Empty : IsActive ? m_Asset.Data.m_ObjectName : m_Asset.Data.m_DisabledObjectName;
        public string DescriptionLocalizationID => m_Asset == null ? string.Empty : IsActive ? m_Asset.Data.m_ObjectDescription : m_Asset.Data.m_DisabledObjectDescription;
        public bool ShowName => !string.IsNullOrEmpty(DisplayNameLocalizationID);
        public bool ShowDescription => !string.IsNullOrEmpty(DescriptionLocalizationID);
        public bool ShowValue => Value != 0;
        public int Value => m_Asset != null ? m_Asset.Data.Value : 0;
    }
}
