namespace SELRENEX.Unity.Game
{
    /// <summary>The audio view settings: the sound groups a clustered emitter can play as, in order of member count.</summary>
    public class LynxAudioViewConfig
    {
        public AudioGroupingType[] AudioGroups = (AudioGroupingType[])System.Enum.GetValues(typeof(AudioGroupingType));
    }
}
