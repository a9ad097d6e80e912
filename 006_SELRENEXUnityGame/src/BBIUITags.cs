namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The names of the shared popups.
    /// </summary>
    public static class BBIUITags
    {
        public const string kUIGenericPopupTag = "GenericPopup";
    }
}
