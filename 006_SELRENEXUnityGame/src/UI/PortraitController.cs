using System.Collections.Generic;
using SELRENEX.Unity.Game.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// The HUD's talking head: shows the portraits that PortraitEvents ask for, one after another, each for its display
    /// time, then calls its OnComplete once its breathe time has passed. A StopPortraitEvent takes the portrait down at
    /// once (its breathe time still runs). No audio plays here, so a display time of 0 shows the line for no time.
    /// </summary>
    public class PortraitController : MonoBehaviour
    {
        private readonly Queue<PortraitEvent> mQueue = new Queue<PortraitEvent>();
        private PortraitEvent mCurrent;
        private float mShownFor;

        /// <summary>The localized line whose portrait is on screen; null when none is.</summary>
        public string ShownLocalizationID { get; private set; }

        private void OnEnable()
        {
            ShipbreakersMain.PresentationEventSystem.AddHandler<PortraitEvent>(OnPortraitEvent);
            ShipbreakersMain.PresentationEventSystem.AddHandler<StopPortraitEvent>(OnStopPortraitEvent);
        }

        private void OnDisable()
        {
            ShipbreakersMain.PresentationEventSystem.RemoveHandler<PortraitEvent>(OnPortraitEvent);
            ShipbreakersMain.PresentationEventSystem.RemoveHandler<StopPortraitEvent>(OnStopPortraitEvent);
        }

        private void OnPortraitEvent(PortraitEvent ev)
        {
            mQueue.Enqueue(ev);
        }

        private void OnStopPortraitEvent(StopPortraitEvent ev)
        {
            if (mCurrent != null)
            {
                mShownFor = Mathf.Max(mShownFor, mCurrent.DisplayTime);
                ShownLocalizationID = null;
            }
        }

        private void Update()
        {
            if (mCurrent == null)
            {
                if (mQueue.Count == 0)
                {
                    return;
                }
                mCurrent = mQueue.Dequeue();
                mShownFor = 0f;
                ShownLocalizationID = mCurrent.LocalizationID;
                return;
            }
            mShownFor += Time.deltaTime;
            if (mShownFor >= mCurrent.DisplayTime)
            {
                ShownLocalizationID = null;
            }
            if (mShownFor >= mCurrent.DisplayTime + mCurrent.BreatheTime)
            {
                PortraitEvent done = mCurrent;
                mCurrent = null;
                if (done.OnComplete != null)
                {
                    done.OnComplete();
                }
            }
        }
    }
}
