/*
 * Holds a CountType, start, minimum and maximum seconds, a start-on-enable flag, a UI Text and the
 * TriggerableComponents to fire on completion. It also has runtime fields for the current time, an
 * active flag and a TimeSpan.
 */
using System;
using UnityEngine;
using UnityEngine.Analytics;
using UnityEngine.UI;
using Sirenix.OdinInspector;

public class LegacyGUITimer : MonoBehaviour
{
	public enum CountType
	{
		/// <summary>
		/// COUNT_UP is explicitly 0, so it is also the value of a fresh or unset field. COUNT_DOWN
		/// follows as 1.
		/// </summary>
		COUNT_UP = 0,
		COUNT_DOWN
	}

	public CountType Type = CountType.COUNT_UP;

	public float StartTimeSeconds;

	public float MinSeconds;

	public float MaxSeconds;

	public bool StartTimerOnEnable;
	
	public TriggerableComponent[] TriggersOnComplete;
	
	public Text mText;
	public float mCurrentTime;
	public bool mTimerIsActive;
	public TimeSpan mTimeSpan;


    public void Start() {}
    public void OnEnable() {}
    public void StartTimer() {}
    public void StopTimer() {}
    public void ResetTimer() {}
    public void Update() {}
    public void UpdateGUI() {}
    public void DoTimer() {}
    public void OnComplete() {}
}
