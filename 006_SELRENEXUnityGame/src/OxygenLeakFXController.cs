/*
 * Starts and stops an oxygen-leak visual effect and tracks the state in mIsLeaking; disabling the
 * component stops it.
 */
using UnityEngine;
using UnityEngine.VFX;

namespace SELRENEX.Unity.Game
{
	public class OxygenLeakFXController : MonoBehaviour
	{
		[SerializeField]
		public VisualEffect m_VisualEffect = null;

		public bool mIsLeaking = false;

		public void Awake()
		{
		}

		public void OnEnable()
		{
		}

		public void OnDisable()
		{
			TryStopLeaking();
		}

		public void Update()
		{
		}

		public void TryStopLeaking()
		{
			if (m_VisualEffect)
			{
				if (m_VisualEffect.gameObject.activeSelf)
				{
					mIsLeaking = false;
					m_VisualEffect.SendEvent("StopEvent");
				}
			}
		}

		public void TryStartLeaking()
		{
			if (m_VisualEffect)
			{
				if (m_VisualEffect.gameObject.activeInHierarchy)
				{
					mIsLeaking = true;
					// mIsLeaking becomes true even when the effect component is disabled; Play is
					// called only when it is enabled.
					if (m_VisualEffect.enabled)
					{
						m_VisualEffect.Play();
					}
				}
			}
		}
	}
}
