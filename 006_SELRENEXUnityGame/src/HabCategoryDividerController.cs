/*
 * Shows a category's earned item count in a single text field, or clears that field.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public class HabCategoryDividerController : MonoBehaviour
	{
		[SerializeField]
		public TextMeshProUGUI m_CategoryItemCountText;

		public void SetCategoryCount(int countEarned, string divider, int countTotalEarnable)
		{
			// Shows "3/10 items" when a positive total exists and the localization check is off,
			// otherwise "3 items".
			m_CategoryItemCountText.text = countTotalEarnable > 0 && !Debug.kPedanticLocalizationCheck ? $"{countEarned}/{countTotalEarnable} {divider}" : $"{countEarned} {divider}";
		}

		public void ClearCount()
		{
			m_CategoryItemCountText.text = "";
		}
	}
}
