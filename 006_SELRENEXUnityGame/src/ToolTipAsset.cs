/*
 * ScriptableObject that holds one tooltip's three localizable strings in its nested serializable
 * class, which returns each field unchanged through a read-only getter.
 */
using Carbon.Localization.Core;
using UnityEngine;
using System;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class ToolTipAsset : ScriptableObject
    {
        [Serializable]
        public class ToolTipData
        {
            /// <summary>
            /// LocalizeField marks each of these strings for the localization system, while
            /// SerializeField keeps it in the asset.
            /// </summary>
            [SerializeField][LocalizeField] public string m_SourceContent;
            [SerializeField][LocalizeField] public string m_SectionContent;
            [SerializeField][LocalizeField] public string m_ToolTipContent;

            public string SourceContent
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return m_SourceContent;
                }
            }

            public string SectionContent
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return m_SectionContent;
                }
            }

            public string ToolTipContent
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return m_ToolTipContent;
                }
            }
        }

        /// <summary>
        /// This field has no SerializeField attribute, but Unity serializes public fields of a
        /// Serializable class, so it is saved with the asset.
        /// </summary>
        public ToolTipData Data;
    }
}
