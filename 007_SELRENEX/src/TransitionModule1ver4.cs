/*
 * Runs the animatic and then the NIS with owned begin and finish actions. Cutscene ends arrive as
 * custom string events from the current master, matched against the stored prefab names. The
 * animatic-done flag and the protect-done flag both gate the NIS start, and whichever becomes true
 * second starts it. Update ticks the protect and polygon countdowns and raises the deferred Out_.
 */
using System;
using System.Collections.Generic;
using CinemaDirector;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

/// <summary>
/// Nested graph: the opening animatic into the NIS, version 4 (TransitionModule1ver2a's sequence without the camera
/// focus at its end). _Start begins the sequence (letterbox, input blocked, UI hidden), fires Out_ a frame later and,
/// after 2 s, makes AllPlayerUnits invulnerable and suspends Suspend_units; PlaySequence begins it without those two;
/// PlayNISOnly skips the animatic. The animatic prefab's cutscene plays; the custom string event carrying its name
/// fires Animatic_complete, and once the 2 s have passed too (at once for PlaySequence), the NIS begins (fog of war
/// off) and the NIS prefab's cutscene plays, the black polygons coming down 1.25 s into it. The event carrying the NIS
/// prefab's name fires NIS_complete: the NIS sequence finishes (the letterbox stays), the units are resumed and lose
/// their invulnerability, and Sequence_Complete fires.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Transition Module 1 ver 4", "Opening Animatic into NIS.")]
public class TransitionModule1ver4 : uScriptLogic
{
    /// <summary>
    /// Seconds from _Start until the units are protected, and from the NIS cutscene start until the
    /// polygons are hidden.
    /// </summary>
    const float kProtectDelay = 2f;
    const float kPolygonDelay = 1.25f;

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

    readonly uBeginNISSequence2 mBeginAnimatic = new uBeginNISSequence2();
    readonly uBeginNISSequence2 mBeginNIS = new uBeginNISSequence2();
    readonly uFinishNISSequence mFinishNIS = new uFinishNISSequence();
    readonly uToggleGodModeAction mGodMode = new uToggleGodModeAction();
    readonly uSuspendEntitiesAction mSuspend = new uSuspendEntitiesAction();

    GameObject mAnimaticPrefab;
    GameObject mNISPrefab;
    GameObject[] mBlackPolygon = new GameObject[0];
    IEnumerable<Entity> mAllPlayerUnits;
    IEnumerable<Entity> mSuspendUnits;

    string mAnimaticName;
    string mNISName;
    bool mOutNextFrame;
    /// <summary>
    /// Countdowns that are idle at -1 and armed at a value of 0 or more, ticked in Update.
    /// </summary>
    float mProtectTimer = -1f;
    float mPolygonTimer = -1f;
    /// <summary>
    /// mAnimaticDone and mProtectDone are the two conditions for starting the NIS.
    /// </summary>
    bool mAnimaticDone;
    bool mProtectDone;
    /// <summary>
    /// mProtected records that god mode was switched on, so FinishNIS_Out turns it off only in that
    /// case.
    /// </summary>
    bool mProtected;
    GameObject mMaster;
    uScript_CustomEventString mMasterEvents;

    public override void SetParent(GameObject g)
    {
        // All owned actions share this node's parent.
        mBeginAnimatic.SetParent(g);
        mBeginNIS.SetParent(g);
        mFinishNIS.SetParent(g);
        mGodMode.SetParent(g);
        mSuspend.SetParent(g);
    }

    public void Awake()
    {
        // These subscriptions are removed in OnDestroy.
        mBeginAnimatic.Out += BeginAnimatic_Out;
        mBeginNIS.Out += BeginNIS_Out;
        mFinishNIS.Out += FinishNIS_Out;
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
        if (mMasterEvents != null) mMasterEvents.OnCustomEventString -= Master_OnCustomEventString;
        mMasterEvents = null;
        mMaster = null;
    }

    public void Update()
    {
        // Polled every frame so that a new LatestMaster is picked up.
        ListenToMaster();
        if (mOutNextFrame)
        {
            mOutNextFrame = false;
            Fire(Out_);
        }
        if (mProtectTimer >= 0f)
        {
            // For example, after _Start at 0 s with an animatic event at 1.5 s, Animatic_complete
            // fires and the NIS waits. At 2 s this block protects the units and starts the NIS.
            mProtectTimer -= Time.deltaTime;
            if (mProtectTimer <= 0f)
            {
                mProtectTimer = -1f;
                mProtected = true;
                mGodMode.In(true, mAllPlayerUnits);
                mSuspend.In(mSuspendUnits, true);
                mProtectDone = true;
                // If the animatic has not ended yet, the event handler starts the NIS once it
                // does.
                if (mAnimaticDone) BeginNIS();
            }
        }
        if (mPolygonTimer >= 0f)
        {
            // The polygons stay visible for the first 1.25 s of the NIS cutscene.
            mPolygonTimer -= Time.deltaTime;
            if (mPolygonTimer <= 0f)
            {
                mPolygonTimer = -1f;
                ShowBlackPolygon(false);
            }
        }
    }

    public void OnDestroy()
    {
        mBeginAnimatic.Out -= BeginAnimatic_Out;
        mBeginNIS.Out -= BeginNIS_Out;
        mFinishNIS.Out -= FinishNIS_Out;
    }

    [FriendlyName("Start", "Plays the animatic into the NIS, protecting and suspending the units; fires Out* a frame later.")]
    public void _Start(
        [FriendlyName("Animatic Prefab", "Game Object containing the Cinema Director Prefab for the Animatic. Connects to the cutscene trigger")] GameObject Animatic_Prefab,
        [FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] GameObject NIS_Prefab,
        [FriendlyName("BlackPolygon", "To hide the unavoidable view of the gameworld betwen ANI and NIS")] GameObject[] BlackPolygon,
        [FriendlyName("AllPlayerUnits", "")] IEnumerable<Entity> AllPlayerUnits,
        [FriendlyName("Suspend units", "The units suspended from the game during the NIS.")] IEnumerable<Entity> Suspend_units)
    {
        Store(Animatic_Prefab, NIS_Prefab, BlackPolygon, AllPlayerUnits, Suspend_units);
        // The NIS is held back until the protect countdown ends. Out_ is raised on the next
        // Update, after the animatic has begun.
        mProtectDone = false;
        mProtectTimer = kProtectDelay;
        mOutNextFrame = true;
        BeginAnimatic();
    }

    [FriendlyName("PlaySequence", "Plays the animatic into the NIS. Does not fire the OUT pin. Does fire the sequence complete pin.")]
    public void PlaySequence(GameObject Animatic_Prefab, GameObject NIS_Prefab, GameObject[] BlackPolygon, IEnumerable<Entity> AllPlayerUnits, IEnumerable<Entity> Suspend_units)
    {
        Store(Animatic_Prefab, NIS_Prefab, BlackPolygon, AllPlayerUnits, Suspend_units);
        // The protect gate is opened at once, so the NIS starts as soon as the animatic ends. The
        // protect countdown is not armed, so no god mode or suspension is applied.
        mProtectDone = true;
        BeginAnimatic();
    }

    [FriendlyName("PlayNISOnly", "Plays the NIS without the animatic.")]
    public void PlayNISOnly(GameObject Animatic_Prefab, GameObject NIS_Prefab, GameObject[] BlackPolygon, IEnumerable<Entity> AllPlayerUnits, IEnumerable<Entity> Suspend_units)
    {
        Store(Animatic_Prefab, NIS_Prefab, BlackPolygon, AllPlayerUnits, Suspend_units);
        // Bypasses both gates and leaves their flags unchanged.
        BeginNIS();
    }

    void Store(GameObject animatic, GameObject nis, GameObject[] blackPolygon, IEnumerable<Entity> allPlayerUnits, IEnumerable<Entity> suspendUnits)
    {
        mAnimaticPrefab = animatic;
        mNISPrefab = nis;
        // A null array becomes an empty one for ShowBlackPolygon.
        mBlackPolygon = blackPolygon ?? new GameObject[0];
        mAllPlayerUnits = allPlayerUnits;
        mSuspendUnits = suspendUnits;
    }

    void BeginAnimatic()
    {
        // Reset here so that an earlier run's completion cannot open the gate.
        mAnimaticDone = false;
        // Differs from BeginNIS's call only in its fifth and sixth arguments.
        mBeginAnimatic.In(false, true, true, true, false, false, true);
    }

    void BeginAnimatic_Out(object sender, EventArgs args)
    {
        // Play returns null for a null prefab, and then no event matches the animatic.
        mAnimaticName = Play(mAnimaticPrefab);
    }

    void BeginNIS()
    {
        mBeginNIS.In(false, true, true, true, true, true, true);
    }

    void BeginNIS_Out(object sender, EventArgs args)
    {
        mNISName = Play(mNISPrefab);
        // Arms the polygon countdown when the NIS cutscene starts.
        mPolygonTimer = kPolygonDelay;
    }

    void Master_OnCustomEventString(object sender, uScript_CustomEventString.CustomEventStringArgs args)
    {
        if (mAnimaticName != null && args.EventData == mAnimaticName)
        {
            mAnimaticName = null;
            mAnimaticDone = true;
            Fire(Animatic_complete);
            // When the protect countdown is still running, Update starts the NIS once it expires.
            if (mProtectDone) BeginNIS();
        }
        else if (mNISName != null && args.EventData == mNISName)
        {
            mNISName = null;
            Fire(NIS_complete);
            // The unit restore and Sequence_Complete continue in FinishNIS_Out.
            mFinishNIS.In(true, true, false, false, true, true);
        }
    }

    void FinishNIS_Out(object sender, EventArgs args)
    {
        mSuspend.In(mSuspendUnits, false);
        // God mode is turned off only if this run switched it on.
        if (mProtected) mGodMode.In(false, mAllPlayerUnits);
        mProtected = false;
        // Sequence_Complete is raised in the same call chain as the finish action's Out, with no
        // delay.
        Fire(Sequence_Complete);
    }

    static string Play(GameObject prefab)
    {
        if (prefab == null) return null;
        CutsceneTrigger trigger = prefab.GetComponent<CutsceneTrigger>();
        // Without a CutsceneTrigger the name is still returned and awaited.
        if (trigger != null) trigger.StartCutscene();
        return prefab.name;
    }

    void ShowBlackPolygon(bool show)
    {
        foreach (GameObject polygon in mBlackPolygon)
        {
            // Null entries are skipped.
            if (polygon != null) polygon.SetActive(show);
        }
    }

    void ListenToMaster()
    {
        GameObject master = uScript_MasterComponent.LatestMaster;
        if (master == null || master == mMaster) return;
        if (mMasterEvents != null) mMasterEvents.OnCustomEventString -= Master_OnCustomEventString;
        mMaster = master;
        // The event component is added to the master when it is missing.
        mMasterEvents = master.GetComponent<uScript_CustomEventString>() ?? master.AddComponent<uScript_CustomEventString>();
        mMasterEvents.OnCustomEventString += Master_OnCustomEventString;
    }

    void Fire(uScriptEventHandler handler)
    {
        if (handler != null) handler(this, new LogicEventArgs());
    }
}
