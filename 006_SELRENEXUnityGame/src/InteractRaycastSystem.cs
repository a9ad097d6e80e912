/*
 * Runs the shared screen raycast for interaction and answers one-shot requests with the best
 * interactable found. RequestRaycastResults sets a pending flag. The next OnUpdate runs the base
 * raycasts and scoring, walks the score list, and fires a RaycastResultsReadyEvent carrying the
 * object found, its hit and the caller's request data.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Localization;
using Unity.Collections;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class InteractRaycastSystem : RaycastSystem
    {
        /// <summary>
        /// A 3 by 3 grid covering a tenth of the screen width and its full height.
        /// </summary>
        public override int RaysPerRow => 3;
        public override int RaysPerColumn => 3;

        public override float ScreenWidthPercentage => 0.1f;
        public override float ScreenHeightPercentage => 1f;

        public override LayerMask BaseLayerMask => GameLayers.InteractRaycast;
        public override LayerMask ValidLayerMask => GameLayers.Daemon | GameLayers.InteractableThings;

        /// <summary>
        /// Results are handed out on request: after the update that follows a request, the best
        /// scored ray's interactable (the nearest InteractableObject up its hierarchy) is sent in a
        /// RaycastResultsReadyEvent and m_ResultsReady is set until the next request.
        /// </summary>
        public bool m_ResultsReady;
        public bool mResultsRequested;
        public object mRequestData;

        /// <summary>
        /// A second request before the next update replaces the stored request data.
        /// </summary>
        public void RequestRaycastResults(object requestData = null)
        {
            mResultsRequested = true;
            mRequestData = requestData;
            m_ResultsReady = false;
        }

        public override void OnUpdate()
        {
            base.OnUpdate();

            // The base update runs first, so the score list holds this frame's results; without a
            // pending request, no event is fired.
            if (!mResultsRequested || !mInitialized)
            {
                return;
            }
            mResultsRequested = false;

            InteractableObject closest = null;
            RaycastHit? hitInfo = null;
            // Scores are sorted high to low, so the first valid hit with an InteractableObject up
            // its parents wins and ends the loop. A valid hit without one moves on to the next
            // score.
            for (int i = 0; i < RaycastScoreList.Length && closest == null; ++i)
            {
                ScreenRaycastScore score = RaycastScoreList[i];
                RaycastHit hit = ValidRaycastHits[score.Index];
                if (score.IsValid && hit.collider != null)
                {
                    closest = hit.collider.GetComponentInParent<InteractableObject>();
                    // The hit is reported only together with an object; when nothing is found,
                    // both are null in the event.
                    hitInfo = closest != null ? hit : (RaycastHit?)null;
                }
            }

            m_ResultsReady = true;
            RaycastResultsReadyEvent ev = RaycastResultsReadyEvent.Get();
            ev.InteractableObject = closest;
            ev.HitInfo = hitInfo;
            ev.requestData = mRequestData;
            // Request data is passed on once and then cleared.
            mRequestData = null;
            Services.Events.Fire(ev);
        }
    }
}
