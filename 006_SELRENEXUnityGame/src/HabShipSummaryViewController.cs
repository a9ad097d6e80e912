/*
 * Fills a ship summary panel from a ShipPreview. RefreshShipSummary first sets up the core
 * systems, materials and hazards sub-controllers, then writes each labelled field as TextMeshPro
 * rich text. It also shows a pooled list of affix rows and starts asynchronous loads of the
 * thumbnail and logos, whose callbacks fill the images later. mThumbnailRef gates those loads:
 * DrawShipImages loads only while it is null, and enabling or disabling the component releases and
 * clears it so the next draw loads again.
 */
using System.Collections.Generic;
using System.Text;
using TMPro;
using Unity.Collections;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public class HabShipSummaryViewController : MonoBehaviour
	{
		[SerializeField]
		public CurrencyAsset m_CreditsAsset;
		
		[Header("Ship Info")]
		[SerializeField]
		public TextMeshProUGUI m_ShipID;
		[SerializeField]
		public TextMeshProUGUI m_ShipClass;
		[SerializeField]
		public TextMeshProUGUI m_ShipMass;
		[SerializeField]
		public LocalizedTextMeshProUGUI m_LocShipModel;
		[SerializeField]
		public LocalizedTextMeshProUGUI m_LocShipRole;
		[SerializeField]
		public TextMeshProUGUI m_ShipOwner;
		[SerializeField]
		public TextMeshProUGUI m_ShipValue;
		[SerializeField]
		public LocalizedTextMeshProUGUI m_LocShipDifficulty;
		[SerializeField]
		public GameObject m_ShipAffixPrefab;
		[SerializeField]
		public GameObject m_ShipAffixParent;
		[SerializeField]
		public List<GameObject> m_ShipAffixes;
		[SerializeField]
		public List<TextMeshProUGUI> m_ShipAffixesTextMesh;
		
		[Header("Ship Info Images")]
		[SerializeField]
		public Image m_ShipManufacturerImage;
		[SerializeField]
		public RawImage m_ShipThumbnailRawImage;
		[SerializeField]
		public Image m_ShipLastOwnerImage;
		
		[Header("Ghost Ship")]
		[SerializeField]
		public GameObject m_ShipThumbnailDistortionGameObject;
		[SerializeField]
		public GameObject m_ShipCompanyLogoDistortionGameObject;
		[SerializeField]
		public GameObject m_ShipManufacturerLogoDistortionGameObject;
		[SerializeField]
		public string m_GhostShipOwnerName;
		[SerializeField]
		public List<ModulePropertyAsset> m_ShipDistortionModuleProperties;
		
		[Header("Current Salvage Info")]
		[SerializeField]
		public TextMeshProUGUI m_SalvagedMass;
		[SerializeField]
		public TextMeshProUGUI m_SalvagedValue;
		[SerializeField]
		public TextMeshProUGUI m_SalvageDays;
		
		[Header("Controllers")]
		[SerializeField]
		public HabShipCoreSystemsController m_CoreSystemsController;
		[SerializeField]
		public HabShipMaterialsController m_HabShipMaterialsController;
		[SerializeField]
		public HabShipHazardsController m_HabShipHazardsController;

		/// <summary>
		/// Reference of the thumbnail currently loaded or loading; while it is non-null
		/// DrawShipImages loads nothing, and ActivateThumbnail releases and clears it.
		/// </summary>
		public AssetReferenceTexture mThumbnailRef;

		/// <summary>
		/// shipPreview must not be null; each step handles its own missing parts, emptying its
		/// field instead of leaving the previous ship's value.
		/// </summary>
		public void RefreshShipSummary(ShipPreview shipPreview)
		{
			this.RefreshControllers(shipPreview);
			this.DrawShipID(shipPreview);
			this.DrawShipClass(shipPreview);
			this.DrawShipMass(shipPreview);
			this.DrawShipModel(shipPreview);
			this.DrawShipRole(shipPreview);
			this.DrawShipOwner(shipPreview);
			this.DrawValueInfo(shipPreview);
			this.DrawDifficultyInfo(shipPreview);
			this.DrawAffixesInfo(shipPreview);
			this.DrawCurrentStatus(shipPreview);
			this.DrawShipImages(shipPreview);
		}

		public void RefreshControllers(ShipPreview shipPreview)
		{
			if (this.m_CoreSystemsController != null)
			{
				// Core systems need class and core systems data; the materials controller also
				// needs material information; anything missing clears that controller.
				if (shipPreview.ShipClass != null && shipPreview.ShipCoreSystems != null)
				{
					this.m_CoreSystemsController.Setup(shipPreview.ShipClass, shipPreview.ShipCoreSystems);
				}
				else
				{
					this.m_CoreSystemsController.Clear();
				}
			}
			if (this.m_HabShipMaterialsController != null)
			{
				if (shipPreview.ShipClass != null && shipPreview.ShipCoreSystems != null && shipPreview.ShipMaterialInformation != null)
				{
					this.m_HabShipMaterialsController.Setup(shipPreview.ShipClass, shipPreview.ShipCoreSystems, shipPreview.ShipMaterialInformation);
				}
				else
				{
					this.m_HabShipMaterialsController.Clear();
				}
			}
			if (this.m_HabShipHazardsController != null)
			{
				if (shipPreview.ShipHazards != null)
				{
					this.m_HabShipHazardsController.Setup(shipPreview.ShipHazards, true);
					return;
				}
				// With no hazards the hazards controller is not set up again; only its Raycaster
				// is disabled, and no Clear is called.
				this.m_HabShipHazardsController.Raycaster.enabled = false;
			}
		}

		public void DrawShipID(ShipPreview shipPreview)
		{
			string value;
			if (shipPreview.ShipID.IsValid(out value))
			{
				// Produces a HeaderWhite label, then the value at alpha BF (191 of 255, about 75%
				// opacity), restoring full alpha after; the other fields use the same pattern.
				this.m_ShipID.text = string.Concat(new string[]
				{
					"<color=\"HeaderWhite\">",
					"IDENT:",
					"</color>",
					" <alpha=#BF>",
					value,
					"<alpha=#FF>"
				});
				return;
			}
			this.m_ShipID.text = "";
		}

		public void DrawShipClass(ShipPreview shipPreview)
		{
			string value;
			if (shipPreview.ShipClass != null && shipPreview.ShipClass.LocalizedHudTitle.IsValid(out value))
			{
				this.m_ShipClass.text = string.Concat(new string[]
				{
					"<color=\"HeaderWhite\">",
					"CLASS:",
					"</color>",
					" <alpha=#BF>",
					BBLocalization.Get(value),
					"<alpha=#FF>"
				});
				return;
			}
			this.m_ShipClass.text = "";
		}

		public void DrawShipMass(ShipPreview shipPreview)
		{
			// A negative mass means unknown and empties the field; F0 rounds to whole kilograms,
			// so 1234.6 shows as 1235kg.
			if (shipPreview.ShipMass >= 0f)
			{
				this.m_ShipMass.text = string.Concat(new string[]
				{
					"<color=\"HeaderWhite\">",
					"MASS:",
					"</color>",
					" <alpha=#BF>",
					shipPreview.ShipMass.ToString("F0", StringExtensions.NumberFormat),
					"kg",
					"<alpha=#FF>"
				});
				return;
			}
			this.m_ShipMass.text = "";
		}

		public void DrawShipModel(ShipPreview shipPreview)
		{
			// A class without a valid model name shows the unknown key, a valid one shows its
			// name, and no class at all leaves the key null; DrawShipRole follows the same three
			// cases.
			if (shipPreview.ShipClass != null && !shipPreview.ShipClass.LocalizedModelName.IsValid())
			{
				this.m_LocShipModel.Key = "#HUD_Sci_UNKNOWN";
				return;
			}
			if (shipPreview.ShipClass != null && shipPreview.ShipClass.LocalizedModelName.IsValid())
			{
				this.m_LocShipModel.Key = shipPreview.ShipClass.LocalizedModelName;
				return;
			}
			this.m_LocShipModel.Key = null;
		}

		public void DrawShipRole(ShipPreview shipPreview)
		{
			if (shipPreview.ShipClass != null && !shipPreview.ShipClass.LocalizedManufacturerCategory.IsValid())
			{
				this.m_LocShipRole.Key = "#HUD_Sci_UNKNOWN";
				return;
			}
			if (shipPreview.ShipClass != null && shipPreview.ShipClass.LocalizedManufacturerCategory.IsValid())
			{
				this.m_LocShipRole.Key = shipPreview.ShipClass.LocalizedManufacturerCategory;
				return;
			}
			this.m_LocShipRole.Key = null;
		}

		public void DrawShipOwner(ShipPreview shipPreview)
		{
			string value;
			if (shipPreview.ShipCoreSystems != null && shipPreview.ShipCoreSystems.PreviousOwnerNames.IsValid(out value))
			{
				this.m_ShipOwner.text = "<color=\"HeaderWhite\"> PREV. OWNER: </color> " + value;
				return;
			}
			this.m_ShipOwner.text = "";
		}

		public void DrawValueInfo(ShipPreview shipPreview)
		{
			// Cleared first so that a missing credits asset or material list leaves the value
			// empty.
			this.m_ShipValue.text = "";
			if (this.m_CreditsAsset != null && shipPreview.ShipMaterialInformation != null)
			{
				long value = 0L;
				// Only the first material with a positive count and a claimable asset is priced,
				// then the loop stops: 3 units at a base of 250 show 750, and no match shows 0.
				for (int i = 0; i < shipPreview.ShipMaterialInformation.Count; i++)
				{
					ShipMaterial shipMaterial = shipPreview.ShipMaterialInformation[i];
					if (shipMaterial.Count > 0 && shipMaterial.Asset is IClaimableAsset)
					{
						value = (long)shipMaterial.Count * ((IClaimableAsset)shipMaterial.Asset).BaseClaimableAmount;
						break;
					}
				}
				this.m_ShipValue.text = string.Concat(new string[]
				{
					"<color=\"HeaderWhite\">VALUE:  </color><alpha=#BF>",
					this.m_CreditsAsset.CurrencyLabel,
					value.Commatize(),
					"<alpha=#FF>"
				});
			}
		}

		public void DrawDifficultyInfo(ShipPreview shipPreview)
		{
			string value;
			if (shipPreview.ShipClass != null && shipPreview.ShipClass.LocalizedDifficulty.IsValid(out value))
			{
				// Unlike the other localized fields, this sets Text with the localized value
				// already inserted, not a Key.
				this.m_LocShipDifficulty.Text = string.Concat(new string[]
				{
					"<color=\"HeaderWhite\">DIFFICULTY: </color>",
					"<alpha=#BF>",
					BBLocalization.Get(value),
					"</color>",
					"<alpha=#FF>"
				});
				return;
			}
			this.m_LocShipDifficulty.Text = null;
		}

		public void DrawAffixesInfo(ShipPreview shipPreview)
		{
			if (this.m_ShipAffixParent != null)
			{
				// Rows are pooled: m_ShipAffixes and m_ShipAffixesTextMesh grow together from the
				// prefab and must stay index-aligned. With 2 pooled rows and 4 affixes, 2 rows are
				// created and all 4 shown; a later preview with 1 affix shows row 0 and hides rows
				// 1 to 3.
				int usedRowCount = 0;
				if (shipPreview.ShipAffixes != null && shipPreview.ShipAffixes.Count > 0)
				{
					for (int i = 0; i < shipPreview.ShipAffixes.Count; i++)
					{
						if (i >= this.m_ShipAffixes.Count)
						{
							GameObject affixRow = Object.Instantiate<GameObject>(this.m_ShipAffixPrefab, Vector3.zero, new Quaternion(0f, 0f, 0f, 0f), this.m_ShipAffixParent.transform);
							this.m_ShipAffixes.Add(affixRow);
							this.m_ShipAffixesTextMesh.Add(affixRow.GetComponentInChildren<TextMeshProUGUI>());
						}
						// An affix without a valid title keeps whatever text its reused row held.
						if (shipPreview.ShipAffixes[i].ShipAffixTitle.IsValid())
						{
							this.m_ShipAffixesTextMesh[i].text = BBLocalization.Get(shipPreview.ShipAffixes[i].ShipAffixTitle);
						}
						this.m_ShipAffixes[i].gameObject.SetActive(true);
						usedRowCount = i + 1;
					}
				}
				for (int j = usedRowCount; j < this.m_ShipAffixes.Count; j++)
				{
					this.m_ShipAffixes[j].gameObject.SetActive(false);
				}
			}
		}

		public void DrawCurrentStatus(ShipPreview shipPreview)
		{
			// Mass and value are cleared up front, but the days text is only written when total
			// mass is positive, so otherwise it keeps its earlier content.
			this.m_SalvagedMass.text = "";
			this.m_SalvagedValue.text = "";
			string value;
			if (shipPreview.Contents.CurrentMass.IsValid(out value))
			{
				this.m_SalvagedMass.text = value.Commatize() + "kg";
			}
			if (shipPreview.TotalMass > 0m)
			{
				// The guard avoids a decimal divide by zero. With SalvageDays 2.5 and TotalMass 10
				// this shows 25.00% and 2.500, followed by the localized days label.
				this.m_SalvageDays.text = "<alpha=#BF>" + (shipPreview.SalvageDays * 100m / shipPreview.TotalMass).ToString("N2") + "% <alpha=#FF> " + "<alpha=#BF>" + shipPreview.SalvageDays.ToString("F3") + "<alpha=#FF> " + BBLocalization.Get("#ScrapDets_Summary_ShipClass_Days".New());
			}
			string currentValue;
			if (shipPreview.Contents.CurrentValue.IsValid(out currentValue))
			{
				this.m_SalvagedValue.text = currentValue.Commatize();
			}
		}

		public void OnEnable()
		{
			if (this.m_ShipThumbnailRawImage != null)
			{
				this.ActivateThumbnail();
			}
		}

		public void OnDisable()
		{
			// Only a present texture is released; DeactivateThumbnail then drops the held
			// reference so the next draw loads afresh.
			if (!(this.m_ShipThumbnailRawImage == null) && this.m_ShipThumbnailRawImage.texture != null)
			{
				ResourceManager.Release(this.m_ShipThumbnailRawImage.texture);
				this.DeactivateThumbnail();
				this.m_ShipThumbnailRawImage.texture = null;
			}
		}

		/// <summary>
		/// Releases the held thumbnail reference if its handle is still valid, clears it, and hides
		/// the two logo distortion objects; DeactivateThumbnail does exactly the same.
		/// </summary>
		public void ActivateThumbnail()
		{
			if (this.mThumbnailRef != null)
			{
				if (this.mThumbnailRef.OperationHandle.IsValid())
				{
					this.mThumbnailRef.ReleaseAsset();
				}
				this.mThumbnailRef = null;
			}
			if (this.m_ShipManufacturerLogoDistortionGameObject != null)
			{
				this.m_ShipManufacturerLogoDistortionGameObject.SetActive(false);
			}
			if (this.m_ShipCompanyLogoDistortionGameObject != null)
			{
				this.m_ShipCompanyLogoDistortionGameObject.SetActive(false);
			}
		}

		public void DeactivateThumbnail()
		{
			this.ActivateThumbnail();
		}

		public void DrawShipImages(ShipPreview shipPreview)
		{
			// The whole block, logos included, runs only when no thumbnail reference is held, so
			// redrawing while enabled keeps the earlier images.
			if (this.mThumbnailRef == null && shipPreview.ShipClass != null)
			{
				if (shipPreview.ShipClass.Thumbnail != null)
				{
					this.mThumbnailRef = shipPreview.ShipClass.Thumbnail;
					// Hidden until OnThumbnailLoaded decides whether a texture arrived.
					this.m_ShipThumbnailRawImage.enabled = false;
					AssetReferenceTexture thumbnailRef = this.mThumbnailRef;
					if (thumbnailRef != null)
					{
						AsyncOperationHandle<Texture> operationHandle = LynxAssetUtilities.LoadOrReuseAssetAsync<Texture>(thumbnailRef);
						operationHandle.Completed += this.OnThumbnailLoaded;
					}
				}
				// Shared by both load callbacks below; each writes its own result into it before
				// use.
				Sprite sprite = null;
				string value;
				if (shipPreview.ShipCoreSystems != null && shipPreview.ShipCoreSystems.CompanyIDCode.IsValid(out value))
				{
					// Logos are loaded only for the Locked and Decrypted states; other states
					// leave both images as they were, while a missing company code hides both.
					if (shipPreview.ShipCoreSystems.EncryptionStatus == ShipEncryptionState.Locked || shipPreview.ShipCoreSystems.EncryptionStatus == ShipEncryptionState.Decrypted)
					{
						if (shipPreview.ShipClass.ShipManufacturerLogo != null)
						{
							LynxAssetUtilities.LoadOrReuseAssetAsync<Sprite>(shipPreview.ShipClass.ShipManufacturerLogo).Completed += delegate(AsyncOperationHandle<Sprite> handle)
							{
								// An invalid handle hides the image, a valid handle that did not
								// succeed changes nothing, and a success with a null sprite hides
								// it.
								if (!handle.IsValid())
								{
									if (this.m_ShipManufacturerImage != null)
									{
										this.m_ShipManufacturerImage.enabled = false;
										return;
									}
								}
								else if (handle.Status == AsyncOperationStatus.Succeeded)
								{
									this.m_ShipManufacturerImage.enabled = true;
									sprite = handle.Result;
									if (sprite != null && this.m_ShipManufacturerImage != null)
									{
										this.m_ShipManufacturerImage.overrideSprite = sprite;
										this.m_ShipManufacturerImage.enabled = true;
										return;
									}
									if (this.m_ShipManufacturerImage != null)
									{
										this.m_ShipManufacturerImage.enabled = false;
									}
								}
							};
						}
						if (shipPreview.ShipClass.PreviousOwnerLogo != null)
						{
							LynxAssetUtilities.LoadOrReuseAssetAsync<Sprite>(shipPreview.ShipClass.PreviousOwnerLogo).Completed += delegate(AsyncOperationHandle<Sprite> handle)
							{
								if (!handle.IsValid())
								{
									if (this.m_ShipLastOwnerImage != null)
									{
										this.m_ShipLastOwnerImage.enabled = false;
										return;
									}
								}
								else if (handle.Status == AsyncOperationStatus.Succeeded)
								{
									this.m_ShipLastOwnerImage.enabled = true;
									sprite = handle.Result;
									if (sprite != null && this.m_ShipLastOwnerImage != null)
									{
										this.m_ShipLastOwnerImage.overrideSprite = sprite;
										this.m_ShipLastOwnerImage.enabled = true;
										return;
									}
									if (this.m_ShipLastOwnerImage != null)
									{
										this.m_ShipLastOwnerImage.enabled = false;
									}
								}
							};
							return;
						}
					}
				}
				else
				{
					this.m_ShipManufacturerImage.enabled = false;
					this.m_ShipLastOwnerImage.enabled = false;
				}
			}
		}

		public void OnThumbnailLoaded(AsyncOperationHandle<Texture> operationHandle)
		{
			if (operationHandle.Status == AsyncOperationStatus.Succeeded)
			{
				this.m_ShipThumbnailRawImage.texture = operationHandle.Result;
				// The texture is assigned even when null, and the image is shown only for a
				// non-null result; a failed load hides it.
				this.m_ShipThumbnailRawImage.enabled = ((operationHandle.Result != null) ? true : false);
			}
			else
			{
				this.m_ShipThumbnailRawImage.enabled = false;
			}
		}
	}
}
