using System.Collections.Generic;
using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>
    /// Posted on the presentation's event system when a mission graph shows or hides an objective's progress bar. The
    /// receiver keeps the state: a graph moves the bar by changing the state's value in place.
    /// </summary>
    public sealed class ProgressBarEvent : EventBase
    {
        /// <summary>The colour scheme of the bar.</summary>
        public enum ProgressBarSkin
        {
            Default,
            Squares,
            Downloading,
            ResearchProgress,
            Grey,
        }

        /// <summary>Which bar of the HUD shows the progress.</summary>
        public enum ProgressBarType
        {
            Objective,
            MainProgress,
            Bar1,
            ALIENGATEPROGRESS,
            timedShowHide,
        }

        /// <summary>One bar: whether it is shown, its title (a localization key and the objects put into it), its value and look.</summary>
        public class ObjectiveProgressBarState
        {
            public ObjectiveProgressBarState(bool show) : this(show, ProgressBarType.Objective) { }

            public ObjectiveProgressBarState(bool show, ProgressBarType type) : this(show, null, null, 0f, ProgressBarSkin.Default, type) { }

            public ObjectiveProgressBarState(bool show, List<object> context, string titleLocalizationString, float progressBarValue, ProgressBarSkin skin)
                : this(show, context, titleLocalizationString, progressBarValue, skin, ProgressBarType.Objective) { }

            public ObjectiveProgressBarState(bool show, List<object> context, string titleLocalizationString, float progressBarValue, ProgressBarSkin skin, ProgressBarType type)
            {
                Show = show;
                Context = context != null ? new List<object>(context) : new List<object>();
                TitleLocalizationString = titleLocalizationString;
                ProgressBarValue = progressBarValue;
                Skin = skin;
                Type = type;
            }

            public bool Show { get; private set; }
            public List<object> Context { get; private set; }
            public string TitleLocalizationString { get; private set; }
            public float ProgressBarValue { get; set; }
            public ProgressBarSkin Skin { get; private set; }
            public ProgressBarType Type { get; private set; }
        }

        public ProgressBarEvent(ObjectiveProgressBarState state)
        {
            State = state;
        }

        public ObjectiveProgressBarState State { get; private set; }
    }
}
