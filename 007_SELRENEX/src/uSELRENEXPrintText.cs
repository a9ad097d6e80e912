/*
 * A script logic node that puts a localized string on screen and hides it after a given time.
 * ShowLabel works out padding and font size, stores the text and its layout in script-data fields,
 * computes the sim tick at which to hide, and posts a show event through the presentation event
 * system. Run is driven repeatedly, posts a hide event once that tick is reached, and reports
 * whether the text is still shown. The load hooks post a hide before loading and a show
 * afterwards, using whatever the stored fields hold at each point.
 */
using System;
using System.Linq;
using UnityEngine;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game.Scripting;


[FriendlyName("SELRENEX Print Text", "Prints localized text to the screen, making use of SELRENEX font")]
[NodePath("SELRENEX/Actions/Presentation")]
public class uSELRENEXPrintText : BBIuScriptLogicBase
{
    [ScriptData]
    private float mWidth = default(float);

    [ScriptData]
    private float mHeight = default(float);

    [ScriptData]
    private int mFutureSimTick = default(int);

    [ScriptData]
    private bool mShow = false;

    [ScriptData]
    private string mLocalizedString = default(string);

    [ScriptData]
    private int mLastFontSize = default(int);

    [ScriptData]
    private FontStyle mLastFontStyle = default(FontStyle);

    [ScriptData]
    private Color mLastFontColor = default(Color);

    [ScriptData]
    private TextAnchor mLastTextAnchor = default(TextAnchor);

	public event System.EventHandler Out;

	/// <summary>
	/// Runs before loaded values overwrite the fields, so the hide event carries the layout
	/// currently on screen.
	/// </summary>
	protected override void OnScriptDataLoadStart()
	{
        if (mShow)
        {
            HideText();
        }
	}

	/// <summary>
	/// mShow now holds the loaded value, so a node saved while showing re-posts its restored text
	/// and layout.
	/// </summary>
	protected override void OnScriptDataLoadComplete()
	{
        if (mShow)
        {
            ShowText();
        }
	}

    private void ShowText()
    {
        mShow = true;        
        SELRENEX.Unity.Game.ShipbreakersMain.PresentationEventSystem.Post(new SELRENEX.Unity.Game.Events.PrintTextEvent(true, mWidth,mHeight, 
            mLocalizedString, mLastFontStyle, mLastFontSize, mLastTextAnchor, mLastFontColor));
    }

    private void HideText()
    {
        mShow = false;
        SELRENEX.Unity.Game.ShipbreakersMain.PresentationEventSystem.Post(new SELRENEX.Unity.Game.Events.PrintTextEvent(false, mWidth, mHeight,
            mLocalizedString, mLastFontStyle, mLastFontSize, mLastTextAnchor, mLastFontColor));
    }

	[FriendlyName("Show Text")]
	/*AUTOGENCOMMENT_START: ACTION: ShowLabel*/
	public void ShowLabel(string stringID,
		[SocketState(false, false)] bool useCustomFontSize,
		[SocketState(false, false)] int customFontSize,
		FontStyle fontStyle,
		Color colour,
		TextAnchor textAnchor,
		[SocketState(false, false)] bool useCustomPadding,
		[SocketState(false, false)] int edgePadding,
		float time)
	{
        //defaults
        int currentPadding = 0;
        // Fallbacks used only when the global node settings are null.
        int currentFontSize = 1;
        //defaults retried from global node values
        if (uScriptManager.Instance.GetGlobalNodeSettings != null)
        {
            currentPadding = uScriptManager.Instance.GetGlobalNodeSettings.SELRENEXPrintText.EdgePadding;
            currentFontSize = uScriptManager.Instance.GetGlobalNodeSettings.SELRENEXPrintText.FontSize;
        }
        else
        {   //if globalNodeSettings is null, print error and use last default.
            SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.General, "uScript Global defined values are not defined(NULL). Can't assign global values for SELRENEX Print Text node");
        }

        // Custom values override the global ones whether or not the globals were found.
        if (useCustomPadding)
        {
            currentPadding = edgePadding;
        }
        if (useCustomFontSize)
        {
            currentFontSize = customFontSize;
        }

        //setup width/height
        mWidth = Screen.width - currentPadding;
        // Padding is subtracted once from each dimension: a 1920x1080 screen with padding 20 gives
        // a 1900x1060 area.
        mHeight = Screen.height - currentPadding;

        //Load localized string from LocalizationID
        mLocalizedString = SELRENEX.Unity.Game.Scripting.uScriptManager.Instance.LocalizationManager.GetText(stringID);

        //calculate sim tick
        mFutureSimTick = SELRENEX.Unity.Game.ShipbreakersMain.GetFutureFrameTick(time);

        // Kept so HideText and a later reload can post the same layout as this show.
        mLastFontSize = currentFontSize;
        mLastFontStyle = fontStyle;
        mLastFontColor = colour;
        mLastTextAnchor = textAnchor;

        ShowText();

        // Fires only after the show event has been posted.
        Out(this, EventArgs.Empty);
	}

	/// <summary>
	/// Every parameter is ignored; the text is hidden immediately.
	/// </summary>
	[FriendlyName("Hide Text")]
	public void HidesLabel(string stringID,
		[SocketState(false, false)] bool useCustomFontSize,
		[SocketState(false, false)] int customFontSize,
		FontStyle fontStyle,
		Color colour,
		TextAnchor textAnchor,
		[SocketState(false, false)] bool useCustomPadding,
		[SocketState(false, false)] int edgePadding,
		float time)
	{
        HideText();
	}
	/*AUTOGENCOMMENT_END*/

	[Driven]
	/*AUTOGENCOMMENT_START: <summary>Drives continuous execution of this Logic Node.</summary>
<returns>Returns whether execution of this node has completed.</returns>*/
	public bool Run()
	{
        //hides the text after sim tick has passed.
        if (mFutureSimTick <= SELRENEX.Unity.Game.ShipbreakersMain.CurrentSimTick)
        {
            // Once hidden, mShow is false, so Run returns false.
            HideText();
        }

        return mShow;
	}
	/*AUTOGENCOMMENT_END*/


	public void OnGUI()
	{
	}
}
