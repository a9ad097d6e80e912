using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Fades a marker image by evaluating a curve over unscaled time, with optional looping and a
	/// single ping-pong pass.
	/// </summary>
	public class SelectedMarkerController : MonoBehaviour
	{
		[SerializeField] public Image m_ImageComponent = null;
		[SerializeField] public SelectedMarkerSettings m_MarkerSettings = null;
		public const string kReferences = "References";
		public const string kTuning = "Tuning";

		public enum MarkerState : int
		{
			Off,
			On
		}
		public enum AnimDirection : int
		{
			Forward,
			Backward
		}

		public MarkerState mMarkerState;
		public AnimDirection mAnimDirection;
		public Color mLerpedColor;
		public float mAnimDurationRemaining;
		public float mLerpPercentage;
		public bool mPingPongedOnce;

		// Start is called before the first frame update
		public void Start()
		{

		}

		// Update is called once per frame
		public void Update()
		{
			if (mAnimDurationRemaining <= 0)
				return;

			// Unscaled time keeps the marker animating while the game is paused or slowed.
			mAnimDurationRemaining -= Time.unscaledDeltaTime;

			//Calculate the lerp for the anim over time, because the animation can be different lengths I need to normalize the time
			mLerpPercentage = (m_MarkerSettings.Data.AnimDuration - mAnimDurationRemaining) / m_MarkerSettings.Data.AnimDuration;

			// The Backward direction always overrides the state choice with the end colour.
			Color colorToUse = mMarkerState == MarkerState.On ? m_MarkerSettings.Data.AnimStartColor : m_MarkerSettings.Data.AnimOffColor;
			if (mAnimDirection == AnimDirection.Backward)
			{
				colorToUse = m_MarkerSettings.Data.AnimEndColor;
			}

			mLerpedColor = colorToUse;
			mLerpedColor.a = m_MarkerSettings.Data.AnimCurve.Evaluate(mLerpPercentage);

			m_ImageComponent.color = mLerpedColor;

			//If we are looping and this is our first set of loops, and we are pingponging, then check to see if we need to reverse direction
			if (mMarkerState == MarkerState.On && m_MarkerSettings.Data.PingPongAnim && !mPingPongedOnce)
			{
				// The ping-pong runs once: the first finished pass flips to Off and replays the
				// duration, and Off never loops again.
				if (mAnimDurationRemaining <= 0)
				{
					mPingPongedOnce = true;
					mMarkerState = MarkerState.Off;
					mAnimDurationRemaining = m_MarkerSettings.Data.AnimDuration;
				}
			}

			//Check to see if we need to reset the time when we are looping, and the animation has run once
			if (m_MarkerSettings.Data.LoopAnim && mMarkerState == MarkerState.On)
			{
				if (mAnimDurationRemaining <= 0)
				{
					mAnimDurationRemaining = m_MarkerSettings.Data.AnimDuration;
				}
			}
		}

		public void Disable()
		{
			InitializeData();
			m_ImageComponent.enabled = false;

			gameObject.SetActive(false);
		}

		public void Enable()
		{
			m_ImageComponent.enabled = true;
			gameObject.SetActive(true);
		}

		public void InitializeData()
		{
			if (CheckMarkerSettingsNull())
				return;

			mMarkerState = MarkerState.On;
			mAnimDurationRemaining = m_MarkerSettings.Data.AnimDuration;
			// A ping-pong marker starts Backward, so it uses the end colour from the first frame.
			mAnimDirection = m_MarkerSettings.Data.PingPongAnim ? AnimDirection.Backward : AnimDirection.Forward;

			mLerpedColor = mAnimDirection == AnimDirection.Backward ? m_MarkerSettings.Data.AnimEndColor : m_MarkerSettings.Data.AnimStartColor;
			// Alpha starts at zero so the marker is invisible until the curve raises it.
			mLerpedColor.a = 0;

			mLerpPercentage = 0;
			mPingPongedOnce = false;
		}
		
		/// <summary>
		/// Returns true when the settings asset or its curve is missing; InitializeData then leaves
		/// the state untouched.
		/// </summary>
		public bool CheckMarkerSettingsNull()
		{
			if (m_MarkerSettings == null)
			{
				return true;
			}

			if (m_MarkerSettings.Data.AnimCurve == null)
			{
				return true;
			}

			return false;
		}
	}
}
