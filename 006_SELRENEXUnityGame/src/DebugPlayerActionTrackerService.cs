/*
 * Provides a debug panel for player action trackers. DrawGUI draws three mode buttons that set two
 * flags, a save-key box that loads a tracker asset and schedules an event for it, and then one of
 * three views chosen by those flags. Binding to the event system fetches the active profile,
 * stores the service and subscribes OnPATEvent, which logs every tracker event. Unbind, SetUp and
 * TearDown null the shared references, and Unbind also removes the subscription.
 */
using Carbon.Core;
using Carbon.Core.Unity;
using Carbon.Core.Events;
using Carbon.Core.Services;
using Carbon.Core.UserData;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public partial class DebugPlayerActionTrackerService : DebuggerServiceBase, ISetUp, IUse<Carbon.Core.Events.IEventSystem>
    {
        public const string kName = "PAT Debugger";
        public override string Name => kName;
             public PlayerProfile mPlayerProfile;
        public List<PlayerActionTrackerAsset> mHistoryKeys;
        public Dictionary<PlayerActionTrackerAsset, string> mTempValueStorage;
        public List<PlayerActionTrackerAsset> mKeysToRemove;

        public bool mLogPATs;
        public bool mShowSceneHistory;
        public Vector2 mScrollPosition;
        public string mSaveKeyLookup;
        public Carbon.Core.Events.IEventSystem mEventSystem;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrawGUI()
        {
            GUILayout.Label("Press <<Test DataGroup>> to log all current Data in the history for specified tags");
            GUILayout.Space(kSpaceSize);

            // The scroll view is opened here and disposed by hand further down, so every control
            // drawn in between ends up inside it.
            var scrollView = new GUILayout.ScrollViewScope(mScrollPosition, GUI.skin.scrollView, null);
            mScrollPosition = scrollView.scrollPosition;

            GUILayout.BeginHorizontal();
            // The three buttons set the flags so that at most one is true. With both false, the
            // final else branch draws the history keys.
            if(GUILayout.Button("Full Save History"))
            {
                mLogPATs          = false;
                mShowSceneHistory = false;
            }
            if(GUILayout.Button("Scene History"))
            {
                mLogPATs          = false;
                mShowSceneHistory = true;
            }
            if(GUILayout.Button("Log PATs"))
            {
                mLogPATs          = true;
                mShowSceneHistory = false;
            }
            GUILayout.EndHorizontal();

            GUILayout.Label("Save Keys");
            // The label gives the keys the tracker path accepts. Negative numbers are valid input
            // because int.TryParse accepts a sign.
            GUILayout.Label("Use 0-2 for autosave, -1 for manual save, -2 for quicksave");
            GUILayout.BeginHorizontal();
            
            mSaveKeyLookup = GUILayout.TextField(mSaveKeyLookup, GUILayout.ExpandWidth(true));
            if(GUILayout.Button("Find Save"))
            {
                TryFirePATFromSaveKey();
            }
            GUILayout.EndHorizontal();
            // Scene history is checked before the log view, but the buttons never set both flags
            // at once, so the order only matters if the flags are changed elsewhere.
            if(mShowSceneHistory)
            {
                DoSceneHistory();
            }
            else if(mLogPATs)
            {
                DoLogPAT();
            }
            else
            {
                DoHistoryKeys();
            }

            // This must run after all scrolled content is drawn, because it closes the scroll view
            // opened above.
            scrollView.Dispose();

            GUILayout.Space(kSpaceSize);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnPATEvent(PlayerActionTrackerEvent ev)
        {
            DebugLogger.LogFormat(DebugLogChannel.CarbonGame, ev.TrackerAsset.ToString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TryFirePATFromSaveKey()
        {
            // Text that is not a whole number returns silently, so no asset load is attempted.
            if(!int.TryParse(mSaveKeyLookup, out int saveKey))
            {
                return;
            }

            // The number is appended to a fixed resources path. For example, typing -2 loads the
            // asset ending in "Save-2", and no event is scheduled if no such asset exists.
            var asset = Resources.Load<PlayerActionTrackerAsset>("ScriptableObjects/Tracker/Disaster/Save" + saveKey);

            if(asset != null)
            {
                // The event is scheduled with zero delay, and the lambda fills in the loaded asset
                // on the event instance.
                mEventSystem.ScheduleEvent<PlayerActionTrackerEvent>(0f, ev =>
                {
                    ev.TrackerAsset = asset;
                });
            }
        }

#region Interface
        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<IEventSystem>.Bind(IEventSystem service)
        {
            // The active profile is copied only if an AppFlow service is registered. Otherwise
            // mPlayerProfile keeps whatever it held before.
            var flow = Bootstrapper.Services.Get<AppFlow>();
            if(flow != null)
            {
                mPlayerProfile = flow.ActivePlayerProfile;
            }
            mEventSystem = service;
            // The same method group is passed to StopListening in Unbind, which removes this exact
            // subscription.
            mEventSystem.Listen<PlayerActionTrackerEvent>(OnPATEvent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<IEventSystem>.Unbind(IEventSystem service)
        {
            mEventSystem = null;
            mPlayerProfile = null;
            mHistoryKeys = null;
            // The subscription is removed through the parameter, because mEventSystem was already
            // nulled a few lines earlier.
            service.StopListening<PlayerActionTrackerEvent>(OnPATEvent);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.SetUp()
        {
            mHistoryKeys = null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.TearDown()
        {
            mPlayerProfile = null;
            mHistoryKeys = null;
        }
#endregion
    }
}
