/*
 * Drives the animator of the Polaris ship and decides, after each completed level, whether the
 * ship will visit. OnLevelComplete calls TryScheduleVisit when an EnablePolarisEvent has forced
 * the decision or when the current scene is the hub, and it returns early once a visit has been
 * scheduled. TryScheduleVisit compares the profile's dock count with a random roll from the galaxy
 * map's daily visit range and dispatches a PolarisVisitRequest. Update counts mDelay down and, at
 * zero, plays a clip unless a hub dock or undock state is playing. PlayRandomAnimation fires a
 * dock trigger, and Update returns to PolarisIdle near the end of that clip.
 */
using SELRENEX.Unity.Game;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class PolarisBehaviour : MonoBehaviour
    { 
        [SerializeField] public Animator      m_PolarisAnimController;
        /// <summary>
        /// Min and max seconds between animations while a visit is planned, passed to the float
        /// Random.Range.
        /// </summary>
        [SerializeField] public Vector2       m_AnimationDelayRange;
        /// <summary>
        /// Integer min and max delay used while no visit is planned.
        /// </summary>
        [SerializeField] public Vector2Int    m_ShiftDelayRange;

        /// <summary>
        /// Countdown in seconds, lowered by deltaTime in Update; at zero or below, the next clip
        /// plays.
        /// </summary>
        public float mDelay = 0.5f;
        public bool mPolarisDidVisit = false;
        public bool mPolarisWillVisit = true;
        public bool mOverrideEnablePolaris = false;

        public AnimationClip mDefaultAnimation;
        public AnimationClip mCurrentAnimation;

        public PlayerProfile mProfile;

        public bool mStopAnimation = false;

        public void Awake()
        {
            // Replaces any serialized animator with the nearest one up the hierarchy, starting
            // with this object.
            m_PolarisAnimController = GetComponentInParent<Animator>();
            
        }

        public void Start()
        {
            // Takes the first player profile when there is one.
            var profiles = State.GetBBInitialized().GetPlayerProfiles();
            if (profiles.Count > 0)
            {
                mProfile = profiles[0];
            }

            // Each observer added here is removed in OnDestroy with the same handler and owner.
            State.AddObserver<LevelCompleteEvent>(OnLevelComplete, this);
            State.AddObserver<EnablePolarisEvent>(OnPolarisEnabled, this);   // To override the boolean
        }

        public void OnDestroy()
        {
            State.RemoveObserver<LevelCompleteEvent>(OnLevelComplete, this);
            State.RemoveObserver<EnablePolarisEvent>(OnPolarisEnabled, this);
        }

        public void OnLevelComplete(LevelCompleteEvent ev)
        {
            // if not the hub only do this logic once
            if (mPolarisDidVisit)
            {
                return;
            }
            
            var hubDimension = State.Find<SceneLoader>().Hub.m_Dimension;
            var currentLocation = State.Find<TransitionManager>().mCurrentSceneCarbonDimension;

            // The enable event bypasses the hub check, and TryScheduleVisit keeps the
            // mPolarisWillVisit value the event gave.
            if (mOverrideEnablePolaris)
            {
                TryScheduleVisit();
                return;
            }
            // so on hub its the second time visting
            if (currentLocation == hubDimension)
            {
                // mPolarisDidVisit is false at this point, so this sets mPolarisWillVisit to true
                // before the roll.
                mPolarisWillVisit = !mPolarisDidVisit;
                TryScheduleVisit();
            }
        }




        /// <summary>
        /// Sets the override that OnLevelComplete honors and stores the event's value as the visit
        /// decision; it takes effect at the next level completion.
        /// </summary>
        public void OnPolarisEnabled(EnablePolarisEvent eventReceived)
        {
            mOverrideEnablePolaris = true;  
            mPolarisWillVisit = eventReceived.boolean;
        }
        

        public void Update()
        {
            if (mStopAnimation)
            {
                // On layer 0, once 98% of the clip's normalized time has passed and the state is
                // not an idle one, it cross-fades instantly to PolarisIdle and zeroes the delay so
                // the next clip plays at once.
                var info = m_PolarisAnimController.GetCurrentAnimatorStateInfo(0);
                var r = info.normalizedTime;
                if (r >= 0.98f && !info.IsName("PolarisIdle") && !info.IsName("IdleVariations"))
                {
                    m_PolarisAnimController.CrossFadeInFixedTime("PolarisIdle", 0f);
                    mStopAnimation = false;
                    mDelay = 0;
                }
            }

            // With no visit planned, mDelay is rolled again from the shift delay range every frame
            // and nothing plays.
            if (!mPolarisWillVisit)
            {
                ResetPolarisShiftDelay();
                return;
            }
            

            mDelay -= Time.deltaTime;
             
            if (mDelay <= 0)
            {
                var state = m_PolarisAnimController.GetCurrentAnimatorStateInfo(0);


                var current = state.fullPathHash;

                // While a hub dock or undock state plays, their triggers are reset and the delay
                // is zeroed, so the check repeats next frame instead of interrupting the state.
                if (current == Animator.StringToHash("Base.HubDock") || current == Animator.StringToHash("Base.HubUnDock"))
                {
                    Debug.Log("current:" + m_PolarisAnimController.GetCurrentAnimatorStateInfo(0).shortNameHash);
                    m_PolarisAnimController.ResetTrigger("HubDock");
                    m_PolarisAnimController.ResetTrigger("HubUnDock");
                    mStopAnimation = false;
                    mDelay = 0;
                    return;
                }

                string animName = mCurrentAnimation != null ? mCurrentAnimation.name : null;
                float anitmSpeed = 1.0f;

                // A missing clip, or PolarisIdle, plays IdleVariations at a random speed between
                // 0.95 and 3; any other clip plays by name at normal speed from its start.
                if(animName == "PolarisIdle" || animName == null)
                {
                    animName = "IdleVariations";
                    anitmSpeed = Random.Range(0.95f, 3f);
                }

                m_PolarisAnimController.Play(animName, -1, 0f);
                m_PolarisAnimController.speed = anitmSpeed;
                ResetPolarisShiftDelay();
            }
        }

        public void PlayRandomAnimation(float speed = 1f)
        {
            string animStr = "";
            // Picks HubDock for the hab module hub level, HumanityDock for the humanity dock, and
            // Dock for any other level.
            switch (mProfile.m_CurrentDocking.DockingLevel)
            {
                case SceneLoader.HubLevels.PolarisHabModuleTxvm:
                    animStr = "HubDock";
                    break;
                case SceneLoader.HubLevels.HumanityDock:
                    animStr = "HumanityDock";
                    break;
                default:
                    animStr = "Dock";
                    break;
            }

            m_PolarisAnimController.speed = speed;
            // Resetting before setting re-arms the trigger; mStopAnimation lets Update return to
            // idle near the end of the clip.
            m_PolarisAnimController.ResetTrigger(animStr);
            m_PolarisAnimController.SetTrigger(animStr);
            mStopAnimation = true;

        }

        public void ResetPolarisShiftDelay()
        {
            // Vector2Int selects the int overload, so the result runs from x up to y - 1. When a
            // visit is planned, the float m_AnimationDelayRange is used instead.
            var delayBetweenVisits = Random.Range(m_ShiftDelayRange.x, m_ShiftDelayRange.y);
            mDelay = mPolarisWillVisit ? Random.Range(m_AnimationDelayRange.x, m_AnimationDelayRange.y) : delayBetweenVisits;
        }

        public void TryScheduleVisit()
        {
            var profile = mProfile;
            // LastLocation of the first completed dock serves as the count of docks visited.
            var dockingIndex = profile.mFirstCompletedDock.LastLocation;
            var galaxyMap = State.Find<GalaxyMapManager>();
            var min = galaxyMap.m_MinDailyVisits;
            var max = galaxyMap.m_MaxDailyVisits;
            // The int overload of Random.Range excludes the maximum. The ship visits when the
            // completed dock count reaches the roll, unless the enable event set the value.
            var randomIndex = Random.Range(min, max);
            // Example: min 2 and max 5 roll 2, 3 or 4; a count of 3 visits on a roll of 2 or 3,
            // but not on 4.
            mPolarisWillVisit = mOverrideEnablePolaris ? mPolarisWillVisit : dockingIndex >= randomIndex;
            // Once true, mPolarisDidVisit stays true, which makes OnLevelComplete return early
            // from then on.
            mPolarisDidVisit |= mPolarisWillVisit;

            // If told to always show polaris, then set appropriate flag
            var req = new PolarisVisitRequest();

            // mPolarisWillShowUp is set only for a visit; otherwise it keeps the request's
            // default.
            if (mPolarisWillVisit)
            {
                req.mPolarisWillShowUp = mPolarisWillVisit;
            }

            Debug.Log($"[{profile.Metadata.mUserName}]"
                + $" Polaris will visit: {mPolarisWillVisit} - Docking States visted: {dockingIndex} - Req. Amount {randomIndex}");

            req.mWillShipPad = true;
            State.Dispatch<PolarisVisitRequest>(req);
        }

        

        /// <summary>
        /// Cancels the end-of-clip watch, snaps to PolarisIdle and rolls the delay again.
        /// </summary>
        public void StopAndResetShip()
        {
            mStopAnimation = false;
            m_PolarisAnimController.CrossFadeInFixedTime("PolarisIdle", 0f);
            ResetPolarisShiftDelay();
        }
    }
}
