/*
 * ScriptableObject holding editor toolbar settings. It has an error material and arrays of scanner
 * modes and HP preview modes, each with a name, a tooltip and a default flag. It also holds HPBB
 * colours and the selected HP mode.
 */
using Carbon.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class LynxEditorToolbarAsset : ScriptableObject
    {
        [System.Serializable]
        public struct LynxEditorToolbarData
        {
            public Material ErrorMaterial;
            public ScannerMode[] ScanModes;
            public HPPreviewMode[] HPPreviewModes;
            public HPBBData HPBBData;
            /// <summary>
            /// Hidden so the index is stored with the asset without being shown for editing in the
            /// inspector.
            /// </summary>
            [HideInInspector]
            public int SelectedHPMode;
        }

        [System.Serializable]
        public struct ScannerMode
        {
            public string ModeName;
            public string ModeTooltip;
            public bool IsDefault;
            public ScanModeAsset ScanModeAsset;
        }
        
        [System.Serializable]
        public struct HPPreviewMode
        {
            public string ModeName;
            public string ModeTooltip;
            public bool IsDefault;
            public Material Material;
        }
        
        [System.Serializable]
        public struct HPBBData
        {
            public Color MissingModuleListColor;
            public Color InvalidBoundsColor;
            public Color HandleColor;
            public Color DefaultColor;
        }
        
        public LynxEditorToolbarData Data;
    }
}
