using UnityEngine;

public class NebulaLightFlash : MonoBehaviour
{
	[SerializeField]
	public Light m_PointLight = null;
	
	//time tracking to determine when to despawn
	public float mCurrentLifetime;
	/// <summary>
	/// The flash despawns once mCurrentLifetime reaches mLifetime.
	/// </summary>
	public float mLifetime;
	
	//light properties
	public float mMaxIntensity;
	public float mFlickerSpeed;

	public float mTargetIntensity;
}
