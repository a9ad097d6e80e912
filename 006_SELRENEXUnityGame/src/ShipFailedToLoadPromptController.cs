/*
 * Collects the salvage of a ship that failed to load and shows the reward on a prompt.
 * QueueShipFailedToLoadFlow adds each core and part found in the player inventory to the ship's
 * salvage progress and sums their worth into a static total. Update formats that total into the
 * text every frame.
 */
using Doozy.Engine.UI;
using System;
using TMPro;
using UnityEngine;
using static SELRENEX.Unity.Game.ShipFailedToLoadPromptController;
using GameState = SELRENEX.Unity.Game.GameStateData;

namespace SELRENEX.Unity.Game
{
	public class ShipFailedToLoadPromptController : MonoBehaviour
	{
		/// <summary>
		/// For example, 1234.6 formats as +$1,235 in an English culture, because N0 rounds to whole
		/// units and groups the digits.
		/// </summary>
		public const string kValueAwardedFormat = "+${0:N0}";

		public static bool ShouldTriggerShipFailedToLoadFlow
		{
			get => _ShouldTriggerShipFailedToLoadFlow;
			set => _ShouldTriggerShipFailedToLoadFlow = value;
		}

		public static float FailedToLoadRewardValue
		{
			get => _FailedToLoadRewardValue;
			set => _FailedToLoadRewardValue = value;
		}

		[SerializeField]
		public HabScreenController m_HabScreenController;
		[SerializeField]
		public TextMeshProUGUI m_ValueAwardedText;
		[SerializeField]
		public UIButton m_NextButton;

		public static bool _ShouldTriggerShipFailedToLoadFlow = false;
		public static float _FailedToLoadRewardValue;

		/// <summary>
		/// Adds to FailedToLoadRewardValue without resetting it, so successive calls accumulate.
		/// </summary>
		public static void QueueShipFailedToLoadFlow(ShipPreview failedShipPreview)
		{
			if(GameState.Current != null && GameState.Current.PlayerInventory != null && failedShipPreview != null)
			{
				if(TryGetSalvageProgressForFailedShip(failedShipPreview, out var failedShipSalvageProgress))
				{
					foreach (var individualCore in failedShipPreview.ShipManifest.GetAllCores())
					{
						if (individualCore == null)
						{
							continue;
						}
						var coreID = individualCore.CoreID();
						var inventory = GameState.Current.PlayerInventory;
						var itemForCore = inventory.FindIndexForInventoriedObject(coreID);

						if (itemForCore != null)
						{
							// Localization IDs are added only once, but worth is added for every
							// matching core, duplicates included.
							if (!failedShipSalvageProgress.Items.Contains(inventory.GetLocIDAtIndex(itemForCore.Value)))
							{
								failedShipSalvageProgress.Items.Add(inventory.GetLocIDAtIndex(itemForCore.Value));
							}

							FailedToLoadRewardValue += inventory.GetWorthAtIndex(itemForCore.Value);
						}
					}

					foreach (var individualPart in failedShipPreview.ShipManifest.GetAllParts())
					{
						if (individualPart == null)
						{
							continue;
						}
						var partID = individualPart.PartID();
						var inventory = GameState.Current.PlayerInventory;
						var itemForCore = inventory.FindIndexForInventoriedObject(partID);

						if (itemForCore != null)
						{
							if (!failedShipSalvageProgress.Items.Contains(inventory.GetLocIDAtIndex(itemForCore.Value)))
							{
								failedShipSalvageProgress.Items.Add(inventory.GetLocIDAtIndex(itemForCore.Value));
							}

							FailedToLoadRewardValue += inventory.GetWorthAtIndex(itemForCore.Value);
						}
					}

				}
				else
				{
					Carbon.Common.LogError($"Error while trying to send player to the failed to load ship prompt");
				}
			}
		}

		public static bool TryGetSalvageProgressForFailedShip(ShipPreview shipPreview, out ShipCurrentSalvageProgress failedShipSalvageProgress)
		{
			failedShipSalvageProgress = null;

			if(shipPreview != null && GameState.Current != null && GameState.Current.ShipProgressionDB != null)
			{
				// Takes the first progress entry for the ship class, so that list must not be
				// empty.
				failedShipSalvageProgress = GameState.Current.ShipProgressionDB.GetSalvageProgress(shipPreview.ShipClassName)[0];
				return true;
			}

			return false;
		}

		public void Update()
		{
			m_ValueAwardedText.text = string.Format(kValueAwardedFormat, ShipFailedToLoadPromptController.FailedToLoadRewardValue);
		}

		public void OnShow()
		{
			// Clears the static trigger when the prompt is shown.
			ShouldTriggerShipFailedToLoadFlow = false;
		}

		public void GoToNextScreen()
		{
			// Assumes the current screen is a ShipFailedToLoadPrompt; only a target screen with a
			// HabScreenController switches to navigable-screen post-processing.
			if((HabScreenStackController.Main.CurrentScreen as ShipFailedToLoadPrompt).TargetScreen.GetComponent<HabScreenController>() != null)
			{
				GameState.Current.Hab3DController.SwapToNavigableScreenPostProcessing();
			}
		}
	}
}
