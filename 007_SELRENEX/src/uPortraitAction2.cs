/*
 * Script node that shows a portrait with localized audio and text for display and breathe times
 * set by the caller. It posts a PortraitEvent whose callback marks the clip finished. Every field,
 * including Out and the timings, is saved with ScriptData, so a loaded game can post an unfinished
 * portrait again with the same settings. Drive reports the finish once, then clears the node's
 * flags so it can be started again.
 */
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using System;

[NodePath("SELRENEX/Actions/Presentation")]
[FriendlyName("Portrait Action")]
public class uPortraitAction2 : BBIuScriptLogicBase
{
	[ScriptData]
	private bool mOut;

    [ScriptData]
    private bool mClipFinished;

    [ScriptData]
    private bool mNodeStarted;

    [ScriptData]
    private bool mFiredClipFinished;
    
	[ScriptData]
	private string mLocalizationID;

    [ScriptData]
    private float mDisplayTime;

    [ScriptData]
    private float mBreatheTime;

	public bool Out
	{
		get
		{
			return mOut;
		}
	}

    [FriendlyName("On Finished")]
    public bool OnFinished
    {
        get
        {
            return mClipFinished;
        }
    }

	protected override void OnScriptDataLoadComplete()
	{
		// Posts again with the saved timings when the node had started and its clip had not
		// finished, so the OnComplete callback is restored.
		if (mNodeStarted && !mClipFinished)
		{
			ShipbreakersMain.PresentationEventSystem.Post(new PortraitEvent(mLocalizationID, mDisplayTime, mBreatheTime, true, true, OnComplete));
		}
	}

	public void In([FriendlyName("Localized ID", "The Localized audio and text ID.")]string localizationID, 
        [FriendlyName("DisplayTime", "The length of time (in seconds) the portrait remains on screen. 0 will display the portrait as long as the audio is playing.")][DefaultValue(4.0f)] float displayTime,
        [FriendlyName("BreatheTime", "The length of time after speech finishes that the node waits before firing that it's finished.")][DefaultValue(1.0f)] float breatheTime)
	{
        mOut = true;
        mNodeStarted = true;
		mClipFinished = false;
		mLocalizationID = localizationID;
        // The timings are stored so that a reload can post the same event again.
        mBreatheTime = breatheTime;
        mDisplayTime = displayTime;
		ShipbreakersMain.PresentationEventSystem.Post(new PortraitEvent(localizationID, displayTime, breatheTime, true, true, OnComplete));
	}

	private void OnComplete()
	{
		mClipFinished = true;
	}

    [Driven]
    public bool Drive()
    {
        mOut = false;
        if (!mFiredClipFinished && mClipFinished)
        {
            mFiredClipFinished = true;
            return true;
        }
        else if (mFiredClipFinished)
        {
            mFiredClipFinished = false;
            mClipFinished = false;
            mNodeStarted = false;
            return false;
        }
        return true;
    }
}
