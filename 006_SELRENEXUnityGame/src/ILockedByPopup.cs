/*
 * Switches a popup lock on or off through a single boolean call.
 */
namespace SELRENEX.Unity.Game
{
    public interface ILockedByPopup
    {
        void TogglePopupLock(bool locked);
    }
}
