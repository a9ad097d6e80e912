using System;
using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>
    /// Posted on the presentation's event system to show a talking-head portrait with its localized line: how long it
    /// stays on screen (0: as long as its audio plays), how long after that the speaker breathes before OnComplete is
    /// called, and whether its audio is played and its text shown.
    /// </summary>
    public sealed class PortraitEvent : EventBase
    {
        public PortraitEvent(string localizationID, float displayTime, float breatheTime, bool playAudio, bool showText, Action onComplete)
        {
            LocalizationID = localizationID;
            DisplayTime = displayTime;
            BreatheTime = breatheTime;
            PlayAudio = playAudio;
            ShowText = showText;
            OnComplete = onComplete;
        }

        public string LocalizationID { get; private set; }
        public float DisplayTime { get; private set; }
        public float BreatheTime { get; private set; }
        public bool PlayAudio { get; private set; }
        public bool ShowText { get; private set; }
        public Action OnComplete { get; private set; }
    }
}
