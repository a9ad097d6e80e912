using UnityEngine;
using UnityEngine.Events;


[AddComponentMenu("SELRENEX Scripting/Triggerables/Simple Animator")]
public partial class TriggerableSimpleAnimator : TriggerableComponent
{
    public enum LoopType
	{
		None,
		Loop,
		PingPong
	}
	
	[SerializeField] public AnimationCurve m_AnimationCurve;
	[SerializeField] public bool m_UnscaledTime = false;

	[SerializeField] public LoopType m_LoopType = LoopType.None;
	public bool m_IsAnimating = false;
	public float m_CurrentTime = 0.0f;
	public float m_CurrentValue = 0.0f;
	public int m_CurrentPlaybackDirection = 1;	// 1 equals playback is going towards max time, -1 towards 0.

	[SerializeField] public AnimationUpdateEvent m_OnUpdate;
	[SerializeField] [Tooltip("Fires every time the animation completes")] public UnityEvent m_OnAnimationComplete;

	/// <summary>
	/// Triggering toggles play and pause, so a second trigger pauses rather than restarts.
	/// </summary>
	public override void OnTrigger()
	{
		ToggleAnimState();
	}

	public void ToggleAnimState()
	{
		m_IsAnimating = !m_IsAnimating;
	}

	public void StartAnim()
	{
		m_IsAnimating = true;
	}

	public void PauseAnim()
	{
		m_IsAnimating = false;
	}

	/// <summary>Plays the curve forwards (FadeIn) or backwards (FadeOut) from where it stands.</summary>
	public void FadeIn() { m_CurrentPlaybackDirection = 1; StartAnim(); }
	public void FadeOut() { m_CurrentPlaybackDirection = -1; StartAnim(); }
	
	public void ResetAnim()
    {
		m_IsAnimating = false;

		// Direction is kept, so a reversed animation resets to the curve's end.
		if (m_CurrentPlaybackDirection <= 0)
		{
			m_CurrentTime = m_AnimationCurve.RangeEnd();
		}
		else
		{
			m_CurrentTime = 0.0f;
		}    }

	public override void Update()
	{
		base.Update();

		if (m_IsAnimating == false || m_OnUpdate == null)
		{
			return;
		}

		EvaluateAnim();
	}

	public void EvaluateAnim()
	{
		// Unscaled time keeps animating while Time.timeScale is 0.
		var deltaTime = m_UnscaledTime == true ? Time.unscaledDeltaTime : Time.deltaTime;
		deltaTime *= m_CurrentPlaybackDirection;
		m_CurrentTime += deltaTime;

		bool reachedEndOfAnim = false;
		// Overshoot carries over on wrap: with a range of 0 to 1, time 0.95 plus 0.1 becomes 0.05.
		// The complete event fires once per wrap; LoopType.None stops at the end it reached.
		if (m_CurrentTime < m_AnimationCurve.RangeStart())
		{
			reachedEndOfAnim = true;
			m_CurrentTime = m_AnimationCurve.RangeEnd() + (m_CurrentTime - m_AnimationCurve.RangeStart());
		}
		else if (m_CurrentTime > m_AnimationCurve.RangeEnd())
		{
			reachedEndOfAnim = true;
			m_CurrentTime = m_AnimationCurve.RangeStart() + (m_CurrentTime - m_AnimationCurve.RangeEnd());
		}

		if(reachedEndOfAnim)
		{ 
			// Reversing OnUpdate events, so we don't get a stutter jump when looping anim
			if (m_LoopType == LoopType.PingPong)
			{
				m_CurrentPlaybackDirection = -m_CurrentPlaybackDirection;
				m_CurrentTime = m_AnimationCurve.RangeStart() + m_AnimationCurve.RangeEnd() - m_CurrentTime;
			}
			else if (m_LoopType == LoopType.None)
			{
				m_IsAnimating = false;
				m_CurrentTime = m_CurrentPlaybackDirection > 0 ? m_AnimationCurve.RangeEnd() : m_AnimationCurve.RangeStart();
			}
            
			if(m_OnAnimationComplete != null)
			{ 
				m_OnAnimationComplete.Invoke();
			}
		}
        
		var currentCurveValue = m_AnimationCurve.Evaluate(m_CurrentTime);
		m_CurrentValue = currentCurveValue;

		if (m_OnUpdate != null && isActiveAndEnabled)
		{ 
			m_OnUpdate.Invoke(currentCurveValue);
		}
	}
}
