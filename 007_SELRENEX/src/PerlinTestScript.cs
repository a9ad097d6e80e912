using UnityEngine;

public class PerlinTestScript : MonoBehaviour {
	
	public Color CurrentColor;
	private float mOffset;
	public float Frequency = 1;

	// Use this for initialization
	void Start () {
		mOffset = Random.Range( 0f, 500f );
	}
	
	// Update is called once per frame
	void Update () {
		// Repeat keeps the noise coordinate within 0 to 1024 however long the game runs.
		float fOffset = Mathf.Repeat(Time.time * Frequency + mOffset, 1024);
		float r = Mathf.PerlinNoise(fOffset, 0);
		// Offsetting y by 100 and 200 samples separate noise rows so the three channels vary
		// independently.
		float g = Mathf.PerlinNoise(fOffset, 100);
		float b = Mathf.PerlinNoise(fOffset, 200);
		
		CurrentColor = new Color(r,g,b,1);
	}
}
