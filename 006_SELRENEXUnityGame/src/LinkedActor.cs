namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The actor an interactable stands for: its display name, and the instance data of the asset it
    /// was made from (set for a crafted part).
    /// </summary>
    public class LinkedActor
    {
        public string DisplayName = string.Empty;
        public object AssetInstanceData;
    }
}
