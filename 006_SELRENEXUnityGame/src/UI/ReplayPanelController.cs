/*
 * Wires the replay play, pause and fast-forward buttons to the game's time scale. Play sets the
 * scale to one and pause sets it to zero. Fast-forward steps through the inspector-configured
 * m_timeScales list and wraps back to the start. Every change is applied to both sim and
 * presentation. Button handlers are attached when a session starts and removed when it ends.
 */
extern alias NGUIButton;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.Utility;
using UnityEngine;
using UIButton = NGUIButton::UIButton;

namespace SELRENEX.Unity.Game.UI
{
public class ReplayPanelController : BlackbirdPanelBase
{
	#region InspectorProperties
	/// <summary>
	/// Whole-number speeds used by fast-forward, each converted to Fixed64 when it is applied.
	/// </summary>
	[SerializeField] int[] m_timeScales;

	[SerializeField] UIButton m_PlayButton;

	[SerializeField] UIButton m_PauseButton;

	[SerializeField] UIButton m_FastForwardButton;
	#endregion

	#region BlackbirdPanelBase
	protected override void OnSessionStarted()
	{
		if (m_timeScales.IsNullOrEmpty())
		{
			Log.Error(Log.Channel.UI, "There are no timescales set for the fastforward button during replays. The button will not function");
		}

		if (m_PlayButton != null)
		{
			EventDelegate.Set(m_PlayButton.onClick, OnPlayButtonClick);
		}
		else
		{
			Log.Error(Log.Channel.UI, "No play button set!");
		}
			
		if (m_PauseButton != null)
		{
			EventDelegate.Set(m_PauseButton.onClick, OnPauseButtonClick);
		}
		else
		{
			Log.Error(Log.Channel.UI, "No pause button set!");
		}
			
		if (m_FastForwardButton != null)
		{
			EventDelegate.Set(m_FastForwardButton.onClick, OnFFButtonClick);

			// The button is disabled when the list is null or empty, which matches the error
			// logged above.
			m_FastForwardButton.enabled = !m_timeScales.IsNullOrEmpty();
		}
		else
		{
			Log.Error(Log.Channel.UI, "No FF button set!");
		}
	}

	protected override void OnSessionEnded()
	{
		if (m_PlayButton != null)
		{
			EventDelegate.Remove(m_PlayButton.onClick, OnPlayButtonClick);
		}

		if (m_PauseButton != null)
		{
			EventDelegate.Remove(m_PauseButton.onClick, OnPauseButtonClick);
		}

		if (m_FastForwardButton != null)
		{
			EventDelegate.Remove(m_FastForwardButton.onClick, OnFFButtonClick);
		}
	}
	#endregion

	#region PrivateMethods
	void OnPlayButtonClick()
	{
		SetTimeScale(SELRENEX.Core.Utility.FixedPoint.Fixed64.One);
	}

	void OnPauseButtonClick()
	{
		SetTimeScale(SELRENEX.Core.Utility.FixedPoint.Fixed64.Zero);
	}

	void OnFFButtonClick()
	{
		IncrementTimeScale();
	}

	/// <summary>
	/// The index is advanced before it is used, and since it starts at 0 the first click skips the
	/// first entry. With scales {2,4,8}, successive clicks give 4, 8, then wrap to 2.
	/// </summary>
	void IncrementTimeScale()
	{
		++mTimeScaleIndex;

		if (mTimeScaleIndex == m_timeScales.Length)
		{
			mTimeScaleIndex = 0;
		}

		// Applies a scale only when the wrapped index is inside the array.
		if (m_timeScales.Length > mTimeScaleIndex)
		{
			SetTimeScale(SELRENEX.Core.Utility.FixedPoint.Fixed64.FromInt(m_timeScales[mTimeScaleIndex]));
		}
	}

	void SetTimeScale(SELRENEX.Core.Utility.FixedPoint.Fixed64 timeScale)
	{
		ShipbreakersMain.SetTimeScale(timeScale, ShipbreakersMain.PauseMode.BothSimAndPresentation);
	}
	#endregion

	#region Fields
	/// <summary>
	/// Not reset in OnSessionStarted, so the fast-forward position carries over between sessions.
	/// </summary>
	int mTimeScaleIndex = 0;
	#endregion
}
}
