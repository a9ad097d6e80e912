using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>Asks the HUD to show that a module of the player's kit is not available.</summary>
    public class ModuleUnavailableMessageEvent : SynchronousEvent<ModuleUnavailableMessageEvent>
    {
        public enum ModuleType
        {
            MagnetGun
        }

        public ModuleType Module { get; set; }

        public ModuleUnavailableMessageEvent()
        {
        }

        public ModuleUnavailableMessageEvent(ModuleType module)
        {
            Module = module;
        }

        public override void OnEventReleased()
        {
            Module = default;
        }
    }
}
