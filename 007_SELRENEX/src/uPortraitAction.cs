/*
 * Deprecated script node that shows a portrait by posting a PortraitEvent with fixed timing values
 * of 4 and 1. The event's callback sets mClipFinished, and OnFinished exposes it. Drive reports
 * the finish once and then resets the node.
 */
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using System;

[FriendlyName("Portrait Action")]
[NodePath("SELRENEX/Actions/Presentation")]
[NodeDeprecated(typeof(uPortraitAction2))]
public class uPortraitAction : BBIuScriptLogicBase
{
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

	[ScriptData]
	private bool mClipFinished;

    [ScriptData]
    private bool mNodeStarted;

    [ScriptData]
    private bool mFiredClipFinished;
    
	[ScriptData]
	private string mLocalizationID;

	/// <summary>
	/// Not saved with ScriptData. It is true only from In until the next Drive.
	/// </summary>
	private bool mOut;

	protected override void OnScriptDataLoadComplete()
	{
		// After a load, a portrait that was started but not finished is posted again, so
		// OnComplete is registered again.
		if (mNodeStarted && !mClipFinished)
		{
			ShipbreakersMain.PresentationEventSystem.Post(new PortraitEvent(mLocalizationID, 4.0f, 1.0f, true, true, OnComplete));
		}
	}

	public void In([FriendlyName("Localized ID", "The Localized audio and text ID.")]string localizationID, [FriendlyName("Portrait ID", "The id of the character for the portrait.")] string portraitID)
	{
        mOut = true;
        mNodeStarted = true;
		mClipFinished = false;
		mLocalizationID = localizationID;
		ShipbreakersMain.PresentationEventSystem.Post(new PortraitEvent(localizationID, 4.0f, 1.0f, true, true, OnComplete));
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
