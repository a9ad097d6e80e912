/*
 * Asset holding one marker's animation settings. MarkerData is a struct, so Data returns a copy,
 * and edits to that copy leave the asset unchanged.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The settings for the marker
	/// </summary>
	public class SelectedMarkerSettings : ScriptableObject
	{
		[System.Serializable]
		public struct MarkerData
		{
			public AnimationCurve AnimCurve;
			public float AnimDuration;
			public bool LoopAnim;
			public bool PingPongAnim;
			public Color AnimOffColor;
			public Color AnimStartColor;
			public Color AnimEndColor;
		}

		[SerializeField] public MarkerData m_Data = new MarkerData();
		public MarkerData Data { get { return m_Data; } }
	}
}
