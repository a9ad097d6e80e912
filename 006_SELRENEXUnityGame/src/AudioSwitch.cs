using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A switch state chosen in the editor, named as the audio project names it.
    /// </summary>
    [Serializable]
    public class AudioSwitch
    {
        public string DisplayName;
    }
}
