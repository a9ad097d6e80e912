/*
 * Serializable outline settings: a dummy material and, per highlight type, lists of outline
 * colours and look delays that are read back by integer index. A static constructor stores the
 * number of HighlightType enum values in sHighlightTypeCount before the type is first used.
 */
using Carbon.Core;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class OutlineSettings
    {
        [System.Serializable]
        public struct ColorDefinition
        {
            [SerializeField, ColorUsage(true, false)] public Color Color;
        };

        public static int sHighlightTypeCount = 0;

        [SerializeField, Tooltip("Dummy material passed to DrawMesh()")] public Material m_DummyMaterial;
        [EnumeratedArray(typeof(HighlightType))]
        [SerializeField] public List<ColorDefinition> m_OutlineColors;
        [EnumeratedArray(typeof(HighlightType))]
        [SerializeField, Tooltip("Delay how long you have to be looking at an object before the outline is drawn.")] public List<double> m_OutlineDelay;

        public Material DummyMaterial => m_DummyMaterial;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Color GetOutlineColor(int index)
        {
            // The index is a plain list position, so a negative index or one at or past the list's
            // count makes List throw ArgumentOutOfRangeException; GetOutlineDelay behaves the same
            // way.
            return m_OutlineColors[index].Color;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public double GetOutlineDelay(int index)
        {
            return m_OutlineDelay[index];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static OutlineSettings()
        {
            // Count how many highlight types are defined.
            System.Array highlightTypes = System.Enum.GetValues(typeof(HighlightType));
            // A static constructor runs once, before the first static member access or instance
            // creation, so the count is ready whenever it is read.
            sHighlightTypeCount = highlightTypes.Length;
        }
    }
}
