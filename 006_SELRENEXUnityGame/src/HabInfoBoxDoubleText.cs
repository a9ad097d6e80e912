/*
 * Holds inspector-assigned references to an info box's icon and two text lines, exposing each
 * through a read-only getter; it has no behaviour of its own.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public class HabInfoBoxDoubleText : MonoBehaviour
	{
		[SerializeField]
		public Image m_Icon;
		
		public Image Icon { get { return this.m_Icon; } }

		[SerializeField]
		public TextMeshProUGUI m_Title;
		
		public TextMeshProUGUI Title { get { return this.m_Title; } }
		
		[SerializeField]
		public TextMeshProUGUI m_SubTitle;
		
		public TextMeshProUGUI SubTitle { get { return this.m_SubTitle; } }
	}
}
