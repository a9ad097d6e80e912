using System;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The flow state of the game, held by name (the hab's greeting states are in LevelState). The
    /// screens read and set it, and post their button sounds through it.
    /// </summary>
    public class StateController
    {
        public static StateController I { get; set; } = new StateController();

        public string mState = string.Empty;

        /// <summary>Raised with the new state each time SetState changes it.</summary>
        public event Action<string> OnStateChanged;

        public string GetState()
        {
            return mState;
        }

        public void SetState(string state)
        {
            state = state ?? string.Empty;
            if (state == mState)
                return;

            mState = state;
            OnStateChanged?.Invoke(mState);
        }

        /// <summary>
        /// Posts the sound event on the given object; an unset event posts nothing.
        /// </summary>
        public void Post(UnityWwiseObjectIDWrapper audioEvent, GameObject source)
        {
            if (audioEvent != null)
                audioEvent.Post(source);
        }
    }
}
