/*
 * Where a popup appears: none, hab, front end, gameplay or custom greeting.
 */
namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public enum PopupContext
    {
        None,
        Hab,
        FrontEnd,
        Gameplay,
        CustomGreeting
    }
}
