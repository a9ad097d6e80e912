using Carbon.Core.Events;
using Carbon.Services;

namespace SELRENEX.Unity.Game
{
    /// <summary>The player's voice: choosing one stores it on the active profile and tells the listeners.</summary>
    public static class PlayerVoiceManager
    {
        public static void SetVoice(int voiceIndex)
        {
            PlayerProfile profile = PlayerProfileManager.Instance.ActiveProfile;
            if (profile != null)
                profile.VoiceIndex = voiceIndex;
            ServiceManager.Find<IEventSystem>()?.RaiseEvent(PlayerVoiceChangedEvent.GetEvent(voiceIndex));
        }
    }
}
