/*
 * Waits a random interval, then moves this object's local position out along jiggleDirection,
 * across to the opposite side, and back to rest over a random duration. It then draws new random
 * values and waits again. Start picks the first interval, duration and distance and records the
 * resting position, and Update does all the timing against Time.time. Each phase eases from the
 * current position rather than from a fixed start, so the path depends on frame timing.
 */
using System;
using UnityEngine;

/// <summary>
/// This little script makes its child object jiggle randomly.
/// It's important to note that this script will only lead to smooth jiggling given that your framerate is high enough.
/// Actually, rather than say 'high enough' it would be better to say 'consistent enough'.
/// </summary>
public class FX_SCRP_Random_Interval_Jiggle : MonoBehaviour {

	/// <summary>
	/// This vector is not normalized, so its length multiplies the jiggle distance.
	/// </summary>
	public Vector3 jiggleDirection;

	public float jiggleIntervalMin = 1.0f;
	public float jiggleIntervalMax = 2.0f;
	public float jiggleTimeMin = 0.1f;
	public float jiggleTimeMax = 0.2f;
	public float jiggleAmountMin = 1.0f;
	public float jiggleAmountMax = 2.0f;
	/// <summary>
	/// True while waiting. The first frame after the interval sets the two target points and clears
	/// this flag.
	/// </summary>
	private bool jiggleHasNotStarted = true;

	private float randomInterval;
	private float randomTime;
	private float randomAmount;
	/// <summary>
	/// Marks the start of the waiting period. It is reset when each jiggle ends, so the next
	/// interval counts from the end of the jiggle.
	/// </summary>
	private float startTime;
	private Vector3 originalPosition;

	private float jiggleStartTime;
	private Vector3 jigglePosition1;
	private Vector3 jigglePosition2;
	private float timeChunk1;
    private float timeChunk2;
    private float timeChunk3;


    // Use this for initialization
	void Start () {
		randomInterval = UnityEngine.Random.Range(jiggleIntervalMin, jiggleIntervalMax);
		randomTime = UnityEngine.Random.Range(jiggleTimeMin, jiggleTimeMax);
		randomAmount = UnityEngine.Random.Range(jiggleAmountMin, jiggleAmountMax);
		startTime = Time.time;

		originalPosition = transform.localPosition;
	}
	
	// Update is called once per frame
	void Update () {
		if (Time.time - startTime >= randomInterval) {
			if (jiggleHasNotStarted) {
				jiggleStartTime = Time.time;
				// The two targets sit randomAmount times jiggleDirection on either side of the
				// resting position.
				jigglePosition1 = originalPosition + (jiggleDirection * randomAmount);
				jigglePosition2 = originalPosition + (jiggleDirection * (-1.0f) * randomAmount);
				jiggleHasNotStarted = false;
			}
			// The phases split randomTime 25/50/25. With randomTime 0.2, the object heads to the
			// first target until 0.05 s, to the second target until 0.15 s, and back to rest until
			// 0.2 s.
			if (Time.time - jiggleStartTime <= randomTime * 0.25f) {
				timeChunk1 = (Time.time - jiggleStartTime) / (randomTime * 0.25f);
				// Uses SmoothStep from the current coordinate toward the target, with a fraction
				// that rises from 0 to 1 across the phase, so the object lands on the target when
				// the fraction reaches 1.
				float jiggleX1 = Mathf.SmoothStep(transform.localPosition.x, jigglePosition1.x, timeChunk1);
				float jiggleY1 = Mathf.SmoothStep(transform.localPosition.y, jigglePosition1.y, timeChunk1);
				float jiggleZ1 = Mathf.SmoothStep(transform.localPosition.z, jigglePosition1.z, timeChunk1);

				transform.localPosition = new Vector3(jiggleX1, jiggleY1, jiggleZ1);
			}
			else if (Time.time - jiggleStartTime > (randomTime * 0.25f) && Time.time - jiggleStartTime < (randomTime * 0.75f)) {
				timeChunk2 = (Time.time - jiggleStartTime - (randomTime * 0.25f)) / (randomTime * 0.50f);
                float jiggleX2 = Mathf.SmoothStep(transform.localPosition.x, jigglePosition2.x, timeChunk2);
				float jiggleY2 = Mathf.SmoothStep(transform.localPosition.y, jigglePosition2.y, timeChunk2);
				float jiggleZ2 = Mathf.SmoothStep(transform.localPosition.z, jigglePosition2.z, timeChunk2);

				transform.localPosition = new Vector3(jiggleX2, jiggleY2, jiggleZ2);
			}
			else if (Time.time - jiggleStartTime >= (randomTime * 0.75f) && Time.time - jiggleStartTime < randomTime) {
				timeChunk3 = (Time.time - jiggleStartTime - (randomTime * 0.75f)) / (randomTime * 0.25f);
                float jiggleX3 = Mathf.SmoothStep(transform.localPosition.x, originalPosition.x, timeChunk3);
				float jiggleY3 = Mathf.SmoothStep(transform.localPosition.y, originalPosition.y, timeChunk3);
				float jiggleZ3 = Mathf.SmoothStep(transform.localPosition.z, originalPosition.z, timeChunk3);

				transform.localPosition = new Vector3(jiggleX3, jiggleY3, jiggleZ3);
			}
			else if (Time.time - jiggleStartTime >= randomTime) {
				transform.localPosition = originalPosition;
				randomInterval = UnityEngine.Random.Range(jiggleIntervalMin, jiggleIntervalMax);
				randomTime = UnityEngine.Random.Range(jiggleTimeMin, jiggleTimeMax);
				randomAmount = UnityEngine.Random.Range(jiggleAmountMin, jiggleAmountMax);
				startTime = Time.time;
				jiggleHasNotStarted = true;
			}
		}
	}
}
