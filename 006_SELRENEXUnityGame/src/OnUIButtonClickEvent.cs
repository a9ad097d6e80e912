namespace SELRENEX.Unity.Game
{
    /// <summary>Sent when a menu button is used, with the sound it asks for.</summary>
    public class OnUIButtonClickEvent
    {
        public readonly UIButtonSFX Sound;

        public OnUIButtonClickEvent(UIButtonSFX sound)
        {
            Sound = sound;
        }
    }
}
