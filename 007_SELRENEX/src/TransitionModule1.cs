/*
 * Chains a cutscene run out of owned action objects: each step calls an action's In and continues
 * in that action's Out handler. Cutscene ends arrive as custom string events from the current
 * uScript master, and each is matched against the stored prefab name. Update ticks the deferred
 * steps, each timer holding -1 while idle. SetParent and Awake must run before an entry point.
 * Each entry point stores its inputs, then begins the sequence.
 */
using System;
using System.Collections.Generic;
using CinemaDirector;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

/// <summary>
/// Nested graph: the opening animatic into the NIS into the breather. _Start fires Out_ a frame later and plays the
/// sequence; PlaySequence plays it without Out_; PlayNISOnly skips the animatic. The sequence begins (letterbox at
/// once, input blocked, fog of war off, UI hidden), AllPlayerUnits become invulnerable and Suspend_units is
/// suspended. The animatic prefab's cutscene plays; the custom string event carrying its name fires Animatic_complete
/// and starts the NIS prefab's cutscene. Once the NIS plays, the black polygons come down and the game camera
/// ("Default_Camera", looked up every 0.5 s until found) is placed for the breather shot at PositionV3, turned to
/// RotationV3 (Euler degrees), its auto-pitch off. The event carrying the NIS prefab's name fires NIS_complete: the NIS
/// sequence finishes (the letterbox stays), the units are resumed and lose their invulnerability; the letterbox goes
/// Letterbox_Duration seconds later and Sequence_Complete fires Breather_Duration seconds later.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Transition Module 1", "Opening Animatic into NIS into Breather.")]
public class TransitionModule1 : uScriptLogic
{
    /// <summary>
    /// The camera is found by this object name each time it is needed, not cached.
    /// </summary>
    const string kCameraName = "Default_Camera";
    const float kCameraLookupPeriod = 0.5f;

    public class LogicEventArgs : EventArgs
    {
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    [FriendlyName("Out*")]
    public event uScriptEventHandler Out_;

    [FriendlyName("Animatic complete")]
    public event uScriptEventHandler Animatic_complete;

    [FriendlyName("NIS complete")]
    public event uScriptEventHandler NIS_complete;

    [FriendlyName("Sequence Complete")]
    public event uScriptEventHandler Sequence_Complete;

    /// <summary>
    /// The owned actions share this node's parent through SetParent. Only the begin, finish and
    /// auto-pitch actions have Out handlers; god mode, suspension and letterbox are called and left
    /// to run.
    /// </summary>
    readonly uBeginNISSequence2 mBeginNIS = new uBeginNISSequence2();
    readonly uFinishNISSequence mFinishNIS = new uFinishNISSequence();
    readonly uToggleGodModeAction mGodMode = new uToggleGodModeAction();
    readonly uSuspendEntitiesAction mSuspend = new uSuspendEntitiesAction();
    readonly uSetCameraAutoPitch mAutoPitch = new uSetCameraAutoPitch();
    readonly uLetterboxAction3 mLetterbox = new uLetterboxAction3();

    /// <summary>
    /// Copies of the last entry point's inputs, written by Store and read later by the event
    /// handlers.
    /// </summary>
    GameObject mAnimaticPrefab;
    GameObject mNISPrefab;
    GameObject[] mBlackPolygon = new GameObject[0];
    IEnumerable<Entity> mAllPlayerUnits;
    IEnumerable<Entity> mSuspendUnits;
    Vector3 mRotation;
    Vector3 mPosition;
    float mBreatherDuration;
    float mLetterboxDuration;

    /// <summary>
    /// mPlayAnimatic picks the branch in BeginNIS_Out. The two name fields hold the event data
    /// being waited for, and are null when nothing is awaited.
    /// </summary>
    bool mPlayAnimatic;
    string mAnimaticName;
    string mNISName;
    bool mOutNextFrame;
    /// <summary>
    /// Timers are armed by giving them a value of 0 or more; see Elapsed.
    /// </summary>
    float mCameraTimer = -1f;
    float mLetterboxTimer = -1f;
    float mBreatherTimer = -1f;
    /// <summary>
    /// The master whose custom string events are currently subscribed, kept so that a change of
    /// master can be detected.
    /// </summary>
    GameObject mMaster;
    uScript_CustomEventString mMasterEvents;

    public override void SetParent(GameObject g)
    {
        // Forwarding the parent lets every owned action work on the same GameObject as this node.
        mBeginNIS.SetParent(g);
        mFinishNIS.SetParent(g);
        mGodMode.SetParent(g);
        mSuspend.SetParent(g);
        mAutoPitch.SetParent(g);
        mLetterbox.SetParent(g);
    }

    public void Awake()
    {
        // These subscriptions pair with the removals in OnDestroy. A handler added twice would run
        // twice per Out.
        mBeginNIS.Out += BeginNIS_Out;
        mFinishNIS.Out += FinishNIS_Out;
        mAutoPitch.Out += AutoPitch_Out;
    }

    public void Start()
    {
        ListenToMaster();
    }

    public void OnEnable()
    {
        ListenToMaster();
    }

    public void OnDisable()
    {
        // Clearing mMaster makes the next ListenToMaster rebind even when the master has not
        // changed, because the equality check would otherwise skip it.
        if (mMasterEvents != null) mMasterEvents.OnCustomEventString -= Master_OnCustomEventString;
        mMasterEvents = null;
        mMaster = null;
    }

    public void Update()
    {
        // Runs every frame, so a new LatestMaster is picked up within one frame.
        ListenToMaster();
        if (mOutNextFrame)
        {
            mOutNextFrame = false;
            // Because Out_ is raised here, it comes one Update after _Start, after the sequence
            // has already begun.
            Fire(Out_);
        }
        // The timers are ticked in this order, and several may expire in the same frame.
        if (Elapsed(ref mCameraTimer)) PlaceCamera();
        if (Elapsed(ref mLetterboxTimer)) mLetterbox.In(false, uLetterboxAction3.TransitionMode.Quick);
        if (Elapsed(ref mBreatherTimer)) Fire(Sequence_Complete);
    }

    public void OnDestroy()
    {
        mBeginNIS.Out -= BeginNIS_Out;
        mFinishNIS.Out -= FinishNIS_Out;
        mAutoPitch.Out -= AutoPitch_Out;
    }

    [FriendlyName("Start", "Plays the animatic into the NIS into the breather; fires Out* a frame later.")]
    public void _Start(
        [FriendlyName("Animatic Prefab", "Game Object containing the Cinema Director Prefab for the Animatic. Connects to the cutscene trigger")] GameObject Animatic_Prefab,
        [FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] GameObject NIS_Prefab,
        [FriendlyName("BlackPolygon", "To hide the unavoidable view of the gameworld betwen ANI and NIS")] GameObject[] BlackPolygon,
        [FriendlyName("AllPlayerUnits", "")] IEnumerable<Entity> AllPlayerUnits,
        [FriendlyName("Suspend units", "The units suspended from the game during the NIS.")] IEnumerable<Entity> Suspend_units,
        [FriendlyName("RotationV3", "Where do you want the camera to end up looking")] Vector3 RotationV3,
        [FriendlyName("PositionV3", "Where do you want the camera to end up")] Vector3 PositionV3,
        [FriendlyName("Breather Duration", "Seconds from the end of the NIS to Sequence Complete")] float Breather_Duration,
        [FriendlyName("Letterbox Duration", "Seconds from the end of the NIS until the letterbox goes")] float Letterbox_Duration)
    {
        // Begins the sequence first, then schedules Out_ for the next frame.
        PlaySequence(Animatic_Prefab, NIS_Prefab, BlackPolygon, AllPlayerUnits, Suspend_units, RotationV3, PositionV3, Breather_Duration, Letterbox_Duration);
        FireOutNextFrame();
    }

    [FriendlyName("PlaySequence", "Plays the animatic into the NIS into the breather. Does not fire the OUT pin.")]
    public void PlaySequence(GameObject Animatic_Prefab, GameObject NIS_Prefab, GameObject[] BlackPolygon, IEnumerable<Entity> AllPlayerUnits, IEnumerable<Entity> Suspend_units, Vector3 RotationV3, Vector3 PositionV3, float Breather_Duration, float Letterbox_Duration)
    {
        Store(Animatic_Prefab, NIS_Prefab, BlackPolygon, AllPlayerUnits, Suspend_units, RotationV3, PositionV3, Breather_Duration, Letterbox_Duration);
        Begin(true);
    }

    [FriendlyName("PlayNISOnly", "Plays the NIS into the breather, without the animatic.")]
    public void PlayNISOnly(GameObject Animatic_Prefab, GameObject NIS_Prefab, GameObject[] BlackPolygon, IEnumerable<Entity> AllPlayerUnits, IEnumerable<Entity> Suspend_units, Vector3 RotationV3, Vector3 PositionV3, float Breather_Duration, float Letterbox_Duration)
    {
        Store(Animatic_Prefab, NIS_Prefab, BlackPolygon, AllPlayerUnits, Suspend_units, RotationV3, PositionV3, Breather_Duration, Letterbox_Duration);
        Begin(false);
    }

    protected void FireOutNextFrame()
    {
        mOutNextFrame = true;
    }

    void Store(GameObject animatic, GameObject nis, GameObject[] blackPolygon, IEnumerable<Entity> allPlayerUnits, IEnumerable<Entity> suspendUnits, Vector3 rotation, Vector3 position, float breather, float letterbox)
    {
        mAnimaticPrefab = animatic;
        mNISPrefab = nis;
        // A null array becomes an empty one, so the loop in PlayNIS needs no null check.
        mBlackPolygon = blackPolygon ?? new GameObject[0];
        mAllPlayerUnits = allPlayerUnits;
        mSuspendUnits = suspendUnits;
        mRotation = rotation;
        mPosition = position;
        mBreatherDuration = breather;
        mLetterboxDuration = letterbox;
    }

    void Begin(bool withAnimatic)
    {
        mPlayAnimatic = withAnimatic;
        // The rest of the run continues in BeginNIS_Out when this action reports Out.
        mBeginNIS.In(false, true, true, true, true, true, true);
    }

    void BeginNIS_Out(object sender, EventArgs args)
    {
        // Protection and suspension start only after the NIS sequence has begun, and FinishNIS_Out
        // undoes them in reverse order.
        mGodMode.In(true, mAllPlayerUnits);
        mSuspend.In(mSuspendUnits, true);
        // Play returns null for a null prefab. No event data can then equal the awaited name, so
        // the run waits at that stage.
        if (mPlayAnimatic) mAnimaticName = Play(mAnimaticPrefab);
        else PlayNIS();
    }

    void PlayNIS()
    {
        mNISName = Play(mNISPrefab);
        // Null entries are skipped.
        foreach (GameObject polygon in mBlackPolygon)
        {
            if (polygon != null) polygon.SetActive(false);
        }
        // A timer of 0 expires on the next Update, because 0 minus deltaTime is 0 or less. The
        // camera is therefore placed one frame after the NIS starts.
        mCameraTimer = 0f;
    }

    void PlaceCamera()
    {
        // If the camera is missing, the lookup is retried 0.5 s later, for example at 0.5 s, 1.0 s
        // and 1.5 s after the NIS starts, until the camera exists.
        if (GameObject.Find(kCameraName) == null)
        {
            mCameraTimer = kCameraLookupPeriod;
            return;
        }
        // The camera is moved in AutoPitch_Out, after the auto-pitch action reports Out.
        mAutoPitch.In(false);
    }

    void AutoPitch_Out(object sender, EventArgs args)
    {
        GameObject camera = GameObject.Find(kCameraName);
        // The camera is looked up again here, and nothing is done if it is gone by then.
        if (camera == null) return;
        // mRotation holds Euler angles in degrees. Both the rotation and the position are set in
        // world space.
        camera.transform.rotation = Quaternion.Euler(mRotation);
        camera.transform.position = mPosition;
    }

    void Master_OnCustomEventString(object sender, uScript_CustomEventString.CustomEventStringArgs args)
    {
        // The name is checked before the NIS name, and each awaited name is cleared before its
        // event fires, so a repeated event is ignored. If both prefabs share a name, the first
        // match counts as the animatic.
        if (mAnimaticName != null && args.EventData == mAnimaticName)
        {
            mAnimaticName = null;
            Fire(Animatic_complete);
            PlayNIS();
        }
        else if (mNISName != null && args.EventData == mNISName)
        {
            mNISName = null;
            Fire(NIS_complete);
            // The unit restore and the timer arming continue in FinishNIS_Out.
            mFinishNIS.In(true, true, false, false, true, true);
        }
    }

    void FinishNIS_Out(object sender, EventArgs args)
    {
        mSuspend.In(mSuspendUnits, false);
        mGodMode.In(false, mAllPlayerUnits);
        // For example, Letterbox 1 and Breather 3 remove the letterbox about 1 s and raise
        // Sequence_Complete about 3 s after the finish. A negative duration leaves its timer idle,
        // so that step does not run.
        mLetterboxTimer = mLetterboxDuration;
        mBreatherTimer = mBreatherDuration;
    }

    /// <summary>
    /// A negative timer is idle. Otherwise the timer loses deltaTime each call and returns true
    /// once, on the call that brings it to 0 or less, then goes back to -1. For example, 0.05 with
    /// a deltaTime of 0.02 returns true on the third call.
    /// </summary>
    static bool Elapsed(ref float timer)
    {
        if (timer < 0f) return false;
        timer -= Time.deltaTime;
        if (timer > 0f) return false;
        timer = -1f;
        return true;
    }

    static string Play(GameObject prefab)
    {
        if (prefab == null) return null;
        // Without a CutsceneTrigger nothing plays, but the name is still returned and awaited.
        CutsceneTrigger trigger = prefab.GetComponent<CutsceneTrigger>();
        if (trigger != null) trigger.StartCutscene();
        return prefab.name;
    }

    void ListenToMaster()
    {
        GameObject master = uScript_MasterComponent.LatestMaster;
        if (master == null || master == mMaster) return;
        if (mMasterEvents != null) mMasterEvents.OnCustomEventString -= Master_OnCustomEventString;
        mMaster = master;
        // The event component is added when the master lacks one, so there is always something to
        // subscribe to.
        mMasterEvents = master.GetComponent<uScript_CustomEventString>() ?? master.AddComponent<uScript_CustomEventString>();
        mMasterEvents.OnCustomEventString += Master_OnCustomEventString;
    }

    void Fire(uScriptEventHandler handler)
    {
        // Each raise gets a new, empty args object.
        if (handler != null) handler(this, new LogicEventArgs());
    }
}
