using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Lists the text components of a Doozy button or view, so that styling code can reach every
	/// label of the control without searching its children.
	/// </summary>
	public class DoozyTextComponents : MonoBehaviour
	{
		[SerializeField]
		public TextMeshProUGUI[] m_TextComponents = new TextMeshProUGUI[0];

		public TextMeshProUGUI[] TextComponents
		{
			get { return m_TextComponents; }
		}
	}
}
