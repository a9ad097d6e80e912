/*
 * Builds the certification rank screen from the game database settings that Awake caches, so Awake
 * must run before RefreshCertScreen. Every certification level gets two non-interactable icon
 * buttons, one in each of the first two layout groups. The level matching the player's profile is
 * then shown in the selected-certification panel, and a button gets focus. The button list holds
 * the two columns interleaved, and SelectCurrentButton depends on that layout.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Carbon.Core;
using Carbon.Core.Unity;
using Carbon.Core.Unity.Data;

namespace SELRENEX.Unity.Game
{
	public class CertificationHABUIController : MonoBehaviour
	{
		[Header("Rank List")]
		[SerializeField] public int m_RanksPerColumn;
		[SerializeField] public GameObject m_RankButtonPrefab;
		[SerializeField] public VerticalLayoutGroup[] m_RankListLayoutGroups;

		[Header("Stuff")]
		[SerializeField] public SelectedCertificationController m_SelectedCertificationController;

		#region private pointers
		public CertificationSettings mSettings;
		/// <summary>
		/// Filled by RefreshRankIcons in pairs: entry 2i is level i's button in the first group,
		/// and entry 2i+1 is its twin in the second.
		/// </summary>
		public List<CertificationIconButton> mIconButtons; 

		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Awake()
		{
			this.mSettings = GameDatabase.Instance.mCertificationSettings;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RefreshCertScreen()
		{
			RefreshRankIcons();

			SelectCurrentButton();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RefreshRankIcons()
		{
			// clean up button Pool
			DoozyUtils.RemoveAllChildren(m_RankListLayoutGroups[0].transform);
			DoozyUtils.RemoveAllChildren(m_RankListLayoutGroups[1].transform);

			// Rebuilt from empty on each refresh, since the old buttons were just removed from
			// both groups.
			mIconButtons = new();

			for (int i = 0; i < mSettings.mCertifications.Count; i++)
			{
				CertificationLevelSettings certLevel = mSettings.mCertifications[i];

				GameObject rankButtonGo = GameDatabase.Instance.mFrontEndSettings.mButtonFactory.Create(
						parent: m_RankListLayoutGroups[0].transform,
						name: certLevel.Id,
						prefab: m_RankButtonPrefab,
						options: ButtonFactoryOptions.NotInteractable);

				CertificationIconButton certIconButton = rankButtonGo.GetComponent<CertificationIconButton>();

				certIconButton.mCertificationIndex = i;

				int certRank = certLevel.mRank;

				certIconButton.SetState(i);


				mIconButtons.Add(certIconButton);


				// Only the first-column button is renamed, with this controller's name and the
				// level index.
				rankButtonGo.SetGoName($"{this.name}-LicenseRank{i}", certLevel.ToString());

				GameObject rankButtonGo2 = GameDatabase.Instance.mFrontEndSettings.mButtonFactory.Create(
						parent: m_RankListLayoutGroups[1].transform,
						name: certLevel.Id,
						prefab: m_RankButtonPrefab,
						options: ButtonFactoryOptions.NotInteractable);

				CertificationIconButton certIconButton2 = rankButtonGo2.GetComponent<CertificationIconButton>();

				certIconButton2.mCertificationIndex = i;

				certIconButton2.SetState(i);


				mIconButtons.Add(certIconButton2);
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SelectCurrentButton()
		{
			// Count / 2 is the number of levels. Example with 5 levels (10 buttons) and profile
			// certification 2: level 2's data fills the panel and focus goes to entry 6, the
			// first-column button of level 3. At certification 4, 4*2+2 equals 10, so focus stays
			// on entry 8. A certification outside 0..4 matches no i and nothing changes.
			for (int i = 0; i < mIconButtons.Count / 2; i++)
			{
				if (AUProfile.Certification == i)
				{
					CertificationLevelSettings certLevel = mSettings.mCertifications[i];

					CertificationIconButton certIconButton = mIconButtons[i * 2];

					m_SelectedCertificationController.SetCurrentSelectedCertification(certLevel.mLargeIcon, certLevel.mDisplayName, certIconButton.mCertificationIndex);

					CertificationIconButton previousCertIconButton;

					// find the next icon to select
					if (i * 2 + 2 < mIconButtons.Count)
					{
						// highlight the next level icon
						previousCertIconButton = mIconButtons[i * 2 + 2];

						EventSystem.current.SetSelectedGameObject(previousCertIconButton.gameObject);
					}
					else if (i * 2 + 2 == mIconButtons.Count)
					{
						// highlight the current level icon
						previousCertIconButton = mIconButtons[i * 2];

						EventSystem.current.SetSelectedGameObject(previousCertIconButton.gameObject);
					}
					return;
				}
			}
		}
	}
}
