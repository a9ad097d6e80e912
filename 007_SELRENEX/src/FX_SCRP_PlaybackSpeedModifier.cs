/*
 * Caches the direct children in Awake and, every LateUpdate, sets each child's ParticleSystem
 * playback speed to m_playbackSpeed; children added after Awake are not affected.
 */
using UnityEngine;

public class FX_SCRP_PlaybackSpeedModifier : MonoBehaviour 
{
	public int m_numberOfChildren = 0;
	public Transform[] m_Systems;
	public float m_playbackSpeed = 1.0f;

	void Awake()
	{
		m_numberOfChildren = transform.childCount;
		m_Systems = new Transform[m_numberOfChildren];
		for (int i = 0; i < m_numberOfChildren; i++)
		{
			m_Systems[i] = transform.GetChild(i);
		}
	}

	void LateUpdate()
	{
		for (int i = 0; i < m_numberOfChildren; i++)
		{
			m_Systems[i].GetComponent<ParticleSystem>().playbackSpeed = m_playbackSpeed;
		}
	}
}
