using SELRENEX.Unity.Game;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

namespace SELRENEX.Unity.Game
{
/// <summary>
/// Note that this script currently relies heavily on EquipmentUIObjects broadcasting that they've entered/exited a selected state and ignores the state of the
/// EquipmentUIObjects entirely otherwise. If the UI needs to be refreshed back into a selectable state, it will do that on its own.
/// </summary>
public class EquipmentUIController : MonoBehaviour
{
    public const string kCurrentlyEquippedLabel = "EQUIPPED: ";

    [SerializeField] public EquipmentController m_EquipmentController;
    [SerializeField] public GameObject m_RadialContainer;
    [SerializeField] public Transform m_RadialCentrePoint;
    [SerializeField] public List<EquipmentUIObject> m_EquipmentUIList;

    [System.Serializable]
    public enum EquipmentUIState
    {
        None = 0,
        Available = 1,
        Unavailable = 2,
        Selected = 3
    }

    public float mSelectionDotRange = 0.0f;
    public EquipmentController.Equipment mCurrentSelected = EquipmentController.Equipment.None;

    /// <summary>
    /// Preselects whichever wheel entry sits under a point pushed out from the screen centre toward
    /// the mouse, to 0.25 of the normalised distance. A mouse exactly at the centre gives a zero
    /// vector, and the ratio then divides by zero.
    /// </summary>
    public void Awake()
    {
        // Vertical mouse
        float adjustedMouseY = 1.0f - Input.mousePosition.y / Screen.height;
        float yOffsetFromCenter = adjustedMouseY - 0.5f;

        // Assuming resolution, assume mouse horizontal position is based on vertical position
        float mouseReferencedXMax = Screen.width * (0.5f - yOffsetFromCenter);

        // Apply horizontal correction
        float adjustedMouseX = Input.mousePosition.x / mouseReferencedXMax;

        Vector3 vectorFromCenter = new Vector3(adjustedMouseX - 0.5f, adjustedMouseY - 0.5f, 0.0f);
        float maxMagnitude = 0.25f;
        float ratio = maxMagnitude / vectorFromCenter.magnitude;
        Vector3 newPositionFromCenter = vectorFromCenter * ratio;

        var originalMousePos = Input.mousePosition;
        PointerEventData currentPositionData = new PointerEventData(UnityEngine.EventSystems.EventSystem.current)
        {
            position = new Vector2(originalMousePos.x + originalMousePos.x * (newPositionFromCenter.x), originalMousePos.y + originalMousePos.y * (newPositionFromCenter.y))
        };

        var results = new List<RaycastResult>();
        UnityEngine.EventSystems.EventSystem.current.RaycastAll(currentPositionData, results);
        foreach (RaycastResult result in results)
        {
            EquipmentUIObject equipmentUI = result.gameObject.GetComponentInParent<EquipmentUIObject>();
            if (equipmentUI != null)
            {
                mCurrentSelected = equipmentUI.EquipmentType;
                break;
            }
        }
    }

    /// <summary>
    /// Without a preselection, every Selected entry other than the new equipment is reset to
    /// Available. With one, the menu closes if the preselected item is chosen, and at most two
    /// other Selected entries are reset.
    /// </summary>
    public void UpdateEquipmentMenu(EquipmentController.Equipment newEquipment)
    {
        // Check for none availables
        if (mCurrentSelected == EquipmentController.Equipment.None)
        {
            foreach (var equipmentUI in m_EquipmentUIList)
            {
                if (equipmentUI.UIState == EquipmentUIState.Selected && equipmentUI.EquipmentType != newEquipment)
                {
                    equipmentUI.SetState(EquipmentUIState.Available);
                }
            }
        }
        else
        {
            // Check to force close menu on 
            if (newEquipment == mCurrentSelected)
            {
                m_EquipmentController.ToggleEquipmentMenu(false);
            }

            // Even if easily not the case, always clear 
            int counter = 0;
            foreach (var equipmentUI in m_EquipmentUIList)
            {
                if (equipmentUI.UIState == EquipmentUIState.Selected && equipmentUI.EquipmentType != newEquipment)
                {
                    counter++;
                    equipmentUI.SetState(EquipmentUIState.Available);
                }

                if (counter >= 2)
                {
                    break;
                }
            }
        }
    }
}
}
