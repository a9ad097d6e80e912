/*
 * Draws one core system as a row: a localized name and status, four hazard icons with borders, and
 * the colors of a child MeshRenderer. SetInactive paints all of these in m_NotActiveColor and puts
 * placeholder text in the name and status. TrySetData either falls back to SetInactive, or takes
 * the name from the object's database entry and the status from its percentage, then lights only
 * the icon for the system's hazard type. Its bool result says whether the row was handled, and
 * HabShipCoreSystemsController counts true results toward a full page.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using static SELRENEX.Unity.Game.ShipPreview;

namespace SELRENEX.Unity.Game
{
    public class HabShipCoreSystemsEntry : MonoBehaviour
    {
        /// <summary>
        /// Placeholder status text that SetInactive writes.
        /// </summary>
        public const string kDefualtStatusText = "--";

        [SerializeField]
        public Color m_ActiveColor;
        [SerializeField]
        public Color m_NotActiveColor;

        [Header("Electric")]
        [SerializeField]
        public UnityEngine.UI.Image m_ElecBorder;
        [SerializeField]
        public UnityEngine.UI.Image m_ElecImage;

        [Header("Cryo")]
        [SerializeField]
        public UnityEngine.UI.Image m_CryoBorder;
        [SerializeField]
        public UnityEngine.UI.Image m_CryoImage;

        [Header("Fuel")]
        [SerializeField]
        public UnityEngine.UI.Image m_FuelBorder;
        [SerializeField]
        public UnityEngine.UI.Image m_FuelImage;

        [Header("Explosive")]
        [SerializeField]
        public UnityEngine.UI.Image m_ExplosiveBorder;
        [SerializeField]
        public UnityEngine.UI.Image m_ExplosiveImage;

        [Header("Text")]
        [SerializeField]
        public LocalizedTextMeshProUGUI m_ComponentName;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_ComponentStatusName;

        [SerializeField]
        public string m_SalvagedLocID;
        [SerializeField]
        public string m_DestroyedLocID;

        /// <summary>
        /// A hazard pair is recolored only when its border is assigned, and the image in that pair
        /// is then used without its own check.
        /// </summary>
        public void SetInactive()
        {
            m_ComponentName.SetLocalizedString("--");
            m_ComponentStatusName.SetLocalizedString(kDefualtStatusText);

            m_ComponentName.m_Text.color = m_NotActiveColor;
            m_ComponentStatusName.m_Text.color = m_NotActiveColor;

            if (m_ElecBorder != null)
            {
                m_ElecBorder.color = m_NotActiveColor;
                m_ElecImage.color = m_NotActiveColor;
            }

            if (m_CryoBorder != null)
            {
                m_CryoBorder.color = m_NotActiveColor;
                m_CryoImage.color = m_NotActiveColor;
            }

            if (m_FuelBorder != null)
            {
                m_FuelBorder.color = m_NotActiveColor;
                m_FuelImage.color = m_NotActiveColor;
            }

            if (m_ExplosiveBorder != null)
            {
                m_ExplosiveBorder.color = m_NotActiveColor;
                m_ExplosiveImage.color = m_NotActiveColor;
            }

            var renderer = GetComponentInChildren<MeshRenderer>();
            if (renderer != null)
            {
                // Both the _Color and _PrimaryLightColor shader properties get the inactive color
                // on every material of the first child MeshRenderer. This includes the material
                // appended by the controller's Awake.
                for(int i = 0; i < renderer.materials.Length; ++i)
                {
                    renderer.materials[i].SetColor("_Color", m_NotActiveColor);
                    renderer.materials[i].SetColor("_PrimaryLightColor", m_NotActiveColor);
                }
            }
        }

        /// <summary>
        /// Returns false when nothing could be shown: null info, a null asset, no GameDatabase, or
        /// an asset the database cannot find. Returns true both when the row is filled and when the
        /// system's state means the row is blanked on purpose. The two dictionaries are optional
        /// and are read only for Salvaged and Destroyed systems.
        /// </summary>
        public bool TrySetData(CoreSystemInfo coreSystemInfo, bool isforCurrentShip, Dictionary<AssetTypeID<ObjectInfoAsset>, int> salvagedCoreSystems = null, Dictionary<AssetTypeID<ObjectInfoAsset>, int> destroyedCoreSystems = null)
        {
            if (coreSystemInfo == null || coreSystemInfo.mAsset == null || GameDatabase.Instance == null)
            {
                return false;
            }

            // Check if the core system being viewed it the player's current ship, and 
            // Check if the core system asset hasn't been discovered yet
            if (isforCurrentShip && coreSystemInfo.mState == SalvageState.Remaining)
            {
                // On the player's own ship, a system still in the Remaining state is shown as a
                // blank row.
                SetInactive();
                return true;
            }

            // Check if the core system has been salvaged, or if the core system asset exists on the given list of salvaged core systems
            if (coreSystemInfo.mState == SalvageState.Salvaged && (salvagedCoreSystems == null || !salvagedCoreSystems.ContainsKey(coreSystemInfo.mAsset)))
            {
                // A Salvaged system is shown only when its asset is a key of salvagedCoreSystems.
                // With that dictionary null, as in HabShipCoreSystemsController's call, every
                // Salvaged system is blanked. The Destroyed check below applies the same rule
                // using destroyedCoreSystems.
                SetInactive();
                return true;
            }

            // Check if the core system has been salvaged, or if the core system asset exists on the given list of destroyed core systems
            if (coreSystemInfo.mState == SalvageState.Destroyed && (destroyedCoreSystems == null || !destroyedCoreSystems.ContainsKey(coreSystemInfo.mAsset)))
            {
                SetInactive();
                return true;
            }

            // Check if the given core system asset exists within the game's master database
            ObjectInfoAsset objInfo = GameDatabase.Instance.FindObjectInfo(coreSystemInfo.mAsset);
            if (objInfo == null)
            {
                SetInactive();
                // Unlike the state checks above, an asset the database cannot find blanks the row
                // and also reports failure.
                return false;
            }

            // Adjust the core system subtype that was found
            m_ComponentName.SetLocalizedString(objInfo.m_SubTypeName);
            m_ComponentName.m_Text.color = m_ActiveColor;
           
            // The status text comes from TrackedObject.GetSubsystemStateStatusString applied to
            // the system's mPercentage.
            m_ComponentStatusName.SetLocalizedString(TrackedObject.GetSubsystemStateStatusString(coreSystemInfo.mPercentage));
            m_ComponentStatusName.m_Text.color = m_ActiveColor;

            // All four hazard icons are reset to inactive first, so the previous system's hazard
            // does not stay lit when the row is reused on another page.
            if (m_ElecBorder != null && m_ElecImage != null)
            {
                m_ElecBorder.color = m_NotActiveColor;
                m_ElecImage.color = m_NotActiveColor;
            }

            if (m_CryoBorder != null && m_CryoImage != null)
            {
                m_CryoBorder.color = m_NotActiveColor;
                m_CryoImage.color = m_NotActiveColor;
            }

            if (m_FuelBorder != null && m_FuelImage != null)
            {
                m_FuelBorder.color = m_NotActiveColor;
                m_FuelImage.color = m_NotActiveColor;
            }

            if (m_ExplosiveBorder != null && m_ExplosiveImage != null)
            {
                m_ExplosiveBorder.color = m_NotActiveColor;
                m_ExplosiveImage.color = m_NotActiveColor;
            }

            // At most one icon is lit: the one matching mHazardType, and only when mIsHazard is
            // set. A hazard type with no case here leaves all four icons inactive.
            if (coreSystemInfo.mIsHazard)
            {
                switch (coreSystemInfo.mHazardType)
                {
                    case ShipPreview.CoreSystemInfo.HazardType.Electricity:
                        if (m_ElecBorder != null)
                        {
                            m_ElecBorder.color = m_ActiveColor;
                            m_ElecImage.color = m_ActiveColor;
                        }
                        break;
                    case ShipPreview.CoreSystemInfo.HazardType.Fuel:
                        if (m_FuelBorder != null)
                        {
                            m_FuelBorder.color = m_ActiveColor;
                            m_FuelImage.color = m_ActiveColor;
                        }
                        break;
                    case ShipPreview.CoreSystemInfo.HazardType.Cryogenic:
                        if (m_CryoBorder != null)
                        {
                            m_CryoBorder.color = m_ActiveColor;
                            m_CryoImage.color = m_ActiveColor;
                        }
                        break;
                    case ShipPreview.CoreSystemInfo.HazardType.Explosive:
                        if (m_ExplosiveBorder != null)
                        {
                            m_ExplosiveBorder.color = m_ActiveColor;
                            m_ExplosiveImage.color = m_ActiveColor;
                        }
                        break;
                }
            }

            var renderer = GetComponentInChildren<MeshRenderer>();
            if (renderer != null)
            {
                // Filled rows get the same inactive mesh colors as blank rows, so only the text
                // and the hazard icons tell the two states apart.
                for (int i = 0; i < renderer.materials.Length; ++i)
                {
                    renderer.materials[i].SetColor("_Color", m_NotActiveColor);
                    renderer.materials[i].SetColor("_PrimaryLightColor", m_NotActiveColor);
                }
            }

            return true;
        }
    }
}
