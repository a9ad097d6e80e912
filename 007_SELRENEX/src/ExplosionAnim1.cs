/*
 * Cycles the renderer's _ChannelFactor across three channels every loopduration seconds, each
 * channel a third of a cycle out of phase.
 */
using UnityEngine;

public class ExplosionAnim1 : MonoBehaviour
{
	public float loopduration = 1.0f;

	// Use this for initialization
	void Start()
	{
	
	}
	
	// Update is called once per frame
	void Update()
	{
		float a = Mathf.Sin((Time.time / loopduration) * (Mathf.PI * 2)) * 0.5f + 0.25f;
		float b = Mathf.Sin(((Time.time / loopduration) + (1f / 3f)) * 2 * Mathf.PI) * 0.5f + 0.25f;
		float c = Mathf.Sin(((Time.time / loopduration) + (2f / 3f)) * 2 * Mathf.PI) * 0.5f + 0.25f;

		// The three offset sines cancel, so the sum is always 0.75 and the weights are scaled to
		// total 1.
		float factor = 1.0f / (a + b + c);

		a *= factor;
		b *= factor;
		c *= factor;

		this.GetComponent<Renderer>().material.SetVector("_ChannelFactor", new Vector4(a, b, c, 0f));
	}
}
