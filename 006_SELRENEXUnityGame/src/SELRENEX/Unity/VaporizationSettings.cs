/*
 * Serializable settings that hold an ignore-raycast layer, one VaporizationDefinition per
 * VaporizationType in enum order, a full vaporization time and two shader curves.
 * TryGetVaporizationDefinition turns a type into a list index and reports whether a definition is
 * there.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Core;
using Carbon.Core.Unity;
using Unity.Entities;
using UnityEngine;
using Object = UnityEngine.Object;

namespace SELRENEX.Unity
{
    [Serializable]
    public class VaporizationSettings
    {
        [SerializeField]
        public SingleUnityLayer m_IgnoreRaycastLayer;
        
        [Space]
        [EnumeratedArray(typeof(VaporizationType))]
        [SerializeField]
        public List<VaporizationDefinition> m_VaporizationDefinitions;

        public SingleUnityLayer IgnoreRaycastLayer
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_IgnoreRaycastLayer; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetVaporizationDefinition(VaporizationType vaporizationType,
            out VaporizationDefinition vaporizationDefinition)
        {
            // The list is laid out in VaporizationType order (EnumeratedArray); a type without an entry has
            // no definition.
            int index = (int)vaporizationType;
            // Example: with three entries, type values 0 to 2 read the list, while 3, any negative
            // value or a null list give null and false; a null entry within range also gives
            // false.
            vaporizationDefinition = m_VaporizationDefinitions != null && index >= 0 && index < m_VaporizationDefinitions.Count
                ? m_VaporizationDefinitions[index]
                : null;
            return vaporizationDefinition != null;
        }

        /// <summary>
        /// How long a full vaporization takes, and the curves of its shader's intensity and alpha over its progress.
        /// </summary>
        [Serializable]
        public class VfxCurves
        {
            /// <summary>
            /// By default, intensity rises linearly from 0 to 1 and alpha falls from 1 to 0 as
            /// progress goes from 0 to 1, so at 0.5 both read 0.5.
            /// </summary>
            public AnimationCurve VaporizationIntensityCurve = AnimationCurve.Linear(0f, 0f, 1f, 1f);
            public AnimationCurve VaporizationAlphaCurve = AnimationCurve.Linear(0f, 1f, 1f, 0f);
        }
        [SerializeField] public float m_FullVaporizationTime = 1f;
        [SerializeField] public VfxCurves m_VfxProperties = new VfxCurves();
        public float FullVaporizationTime => m_FullVaporizationTime;
        public VfxCurves VfxProperties => m_VfxProperties;
    }
}
