/*
 * Describes one scanner mode as an asset: its mode value, whether it runs in trigger mode, a
 * hologram emitter colour, the Wwise state group and state it sets, and the ECS component type
 * that marks entities visible in it. The properties expose these fields and convert the audio
 * wrappers to short IDs on each read.
 */
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public partial class ScanModeAsset : ScriptableObject
    {
        /// <summary>
        /// From Structure on, each member is a single bit (1, 2, 4 … 256), so those members can be
        /// combined. None and Primary both equal 0, and Secondary and Structure both equal 1.
        /// </summary>
        public enum ScannerMode 
        {
            None        = 0,
            Primary     = 0,
            Secondary   = 1,
            Structure   = 1 << 0,
            Object      = 1 << 1,
            Systems     = 1 << 2,
            HazardDetector  = 1 << 3,
            FloatingObjects = 1 << 4,
            PartialMap = 1 << 5,
            ShowMap = 1 << 6,
            ShowMapWithNames = 1 << 7,
            ShowMapWithNamesAndResources = 1 << 8
        }

        /// <summary>
        /// A trigger mode scans whole structure groups; the hologram it projects takes this colour.
        /// </summary>
        public bool TriggerMode => m_TriggerMode;
        [SerializeField] public bool m_TriggerMode;
        [SerializeField] public Color mHoloEmitterColor = Color.white;

        public ScannerMode ModeType => m_ModeType;
        public WwiseShortID AudioStateGroup => m_AudioStateGroup.GetWwiseShortId();
        public WwiseShortID AudioState => m_AudioState.GetWwiseShortId();

        public ComponentType UIVisibilityComponent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_UIVisibilityComponent;
            }
        }

        [SerializeField]
        public ScannerMode m_ModeType = ScannerMode.Structure;
        [Header("Audio")]
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.State, true)]
        public UnityWwiseObjectIDWrapper m_AudioStateGroup;
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.State, true)]
        public UnityWwiseObjectIDWrapper m_AudioState;
        /// <summary>
        /// The component that marks entities shown in this mode.
        /// </summary>
        public ComponentType m_UIVisibilityComponent;
    }
}
