/*
 * One entry of the equipment menu. SetState applies the theme property mods listed for the new
 * state and records that state, and EquipmentUIController reads UIState when clearing selections.
 * While the entry is selected, each CutterModeChangedEvent relabels it from m_CutterModeNames.
 */
using SELRENEX.Unity.Game;
using Doozy.Engine.Themes;
using System.Collections.Generic;
using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
public class EquipmentUIObject : MonoBehaviour
{
    [SerializeField]
    public EquipmentController.Equipment                m_EquipmentType;

    [SerializeField]
    public DoozyThemePropertyMod[] m_AvailableColorTargets;
    [SerializeField]
    public DoozyThemePropertyMod[] m_UnavailableColorTargets;
    [SerializeField]
    public DoozyThemePropertyMod[] m_SelectedColorTargets;


    [SerializeField]
    public TextMeshProUGUI m_EquipmentNameText;
    [SerializeField]
    public LocalizedTextMeshProUGUI m_LocEquipmentNameText;

    [SerializeField]
    [EnumeratedArray(typeof(CuttingToolController.CutterMode))]
    public List<string>     m_CutterModeNames;

    public EquipmentUIController.EquipmentUIState UIState { get; set; }
    public EquipmentController.Equipment EquipmentType { get { return m_EquipmentType; } }

    public void Awake()
    {
        // Marked available without applying any colour targets, so the entry looks as the prefab
        // does until SetState is called.
        UIState = EquipmentUIController.EquipmentUIState.Available;

        Services.Events.AddListener<CutterModeChangedEvent>(OnCutterModeChanged);
    }

    public void OnDestroy()
    {
        Services.Events.RemoveListener<CutterModeChangedEvent>(OnCutterModeChanged);
    }

    public void OnCutterModeChanged(CutterModeChangedEvent ev)
    {
        if (UIState == EquipmentUIController.EquipmentUIState.Selected)
        {
            // Indexed by the mode's enum value, so the list needs a name for every mode. The
            // localized text's fallback gets the same name.
            m_EquipmentNameText.text = m_CutterModeNames[(int)ev.Mode];
            m_LocEquipmentNameText.FallbackString = m_CutterModeNames[(int)ev.Mode];
        }
    }

    public void SetState(EquipmentUIController.EquipmentUIState newState)
    {
        // None matches no case: nothing is applied, but the state is still recorded below.
        switch (newState)
        {
            case EquipmentUIController.EquipmentUIState.Available:
                foreach (var modState in m_AvailableColorTargets)
                {
                    modState.Apply();
                }
                break;
            case EquipmentUIController.EquipmentUIState.Unavailable:
                foreach (var modState in m_UnavailableColorTargets)
                {
                        modState.Apply();
                }
                break;
            case EquipmentUIController.EquipmentUIState.Selected:
                foreach (var modState in m_SelectedColorTargets)
                {
                    modState.Apply();
                }
                break;
        }

        UIState = newState;
    }
}
}
