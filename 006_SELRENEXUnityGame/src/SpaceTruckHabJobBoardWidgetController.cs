/*
 * Groups the inspector references a job board widget needs about the truck. These are two content
 * roots, the owned-part and found-part icon lists, a PAT condition that its tooltip links to the
 * truck being confiscated, and UnityEvents for completion and confiscation.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.Events;
using Doozy.Engine.UI;

namespace SELRENEX.Unity.Game
{
    public class SpaceTruckHabJobBoardWidgetController : MonoBehaviour
    {
        [Header("References")]
        [SerializeField, Tooltip("Reference to the content normally shown in the widget.")] public GameObject m_RegularContent;
        [SerializeField, Tooltip("Reference to the content shown when the truck PAT condition evaluates to false.")] public GameObject m_PatientMissingContent;
        [SerializeField, Tooltip("Icons displayed in the owned ship parts section.")] public List<SpaceTruckJobBoardWidgetOwnedPartIcon> m_OwnedSpaceTruckPartsIcons;
        [SerializeField, Tooltip("Icons displayed in the ship contents section.")] public List<SpaceTruckJobBoardWidgetFoundPartIcon> m_FoundSpaceTruckPartsIcons;
        [SerializeField, Tooltip("If this is false, the truck is confiscated.")] public PATConditionAsset m_TruckAvailablePAT;

        [Header("Events")]
        [SerializeField, Tooltip("Called if the truck is completed.")] public UnityEvent m_TruckCompleteEvents;
        [SerializeField, Tooltip("Called if the truck is not available/confiscated.")] public UnityEvent m_TruckConfiscatedEvents;

        public void UpdateIcons(ShipPreview shipPreview)
        {
        }

        /// <summary>The trackers that unlock the space truck; the job board hands in its own while the truck is locked.</summary>
        public List<PlayerActionTrackerAsset> m_RequiredPATs;
    }
}
