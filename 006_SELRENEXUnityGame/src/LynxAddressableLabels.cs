/*
 * Names each label used for loads as a nested static class with a public static Label field. A
 * caller picks a label by passing a type, such as typeof(CertificationRank._3), instead of writing
 * a string. GetLabelForType fetches the label from that type by reflection. Certification ranks
 * have a Null label plus one label for each rank from 1 to 15.
 */
using System;
using System.Reflection;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The address labels that the game's loads name. Each group lists its labels as nested types
    /// that hold a static Label; GetLabelForType reads it, so a group's labels are found through
    /// the group type's nested types.
    /// </summary>
    public static class LynxAddressableLabels
    {
        public static AssetLabelReference GetLabelForType(Type labelType)
        {
            // Only a public static field named exactly Label is found. A type without one gets a
            // null FieldInfo, and the next line then fails; a field of another type fails the
            // cast.
            FieldInfo field = labelType.GetField("Label", BindingFlags.Public | BindingFlags.Static);
            // null is passed as the instance because the field is static.
            return (AssetLabelReference)field.GetValue(null);
        }

        public static class SessionType { }

        public static class Difficulty { }

        public static class ShipRole { }

        public static class ShipArchetype { }

        /// <summary>
        /// The ranks are named _1 to _15 because a class name cannot start with a digit. Null has
        /// its own label, CertRankNull.
        /// </summary>
        public static class CertificationRank
        {
            /// <summary>
            /// Each label is built once, when its class is first used, and then shared. Its
            /// labelString is the text the address system matches.
            /// </summary>
            public static class Null { public static readonly AssetLabelReference Label = new AssetLabelReference { labelString = "CertRankNull" }; }
            public static class _1 { public static readonly AssetLabelReference Label = new AssetLabelReference { labelString = "CertRank1" }; }
            public static class _2 { public static readonly AssetLabelReference Label = new AssetLabelReference { labelString = "CertRank2" }; }
            public static class _3 { public static readonly AssetLabelReference Label = new AssetLabelReference { labelString = "CertRank3" }; }
            public static class _4 { public static readonly AssetLabelReference Label = new AssetLabelReference { labelString = "CertRank4" }; }
            public static class _5 { public static readonly AssetLabelReference Label = new AssetLabelReference { labelString = "CertRank5" }; }
            public static class _6 { public static readonly AssetLabelReference Label = new AssetLabelReference { labelString = "CertRank6" }; }
            public static class _7 { public static readonly AssetLabelReference Label = new AssetLabelReference { labelString = "CertRank7" }; }
            public static class _8 { public static readonly AssetLabelReference Label = new AssetLabelReference { labelString = "CertRank8" }; }
            public static class _9 { public static readonly AssetLabelReference Label = new AssetLabelReference { labelString = "CertRank9" }; }
            public static class _10 { public static readonly AssetLabelReference Label = new AssetLabelReference { labelString = "CertRank10" }; }
            public static class _11 { public static readonly AssetLabelReference Label = new AssetLabelReference { labelString = "CertRank11" }; }
            public static class _12 { public static readonly AssetLabelReference Label = new AssetLabelReference { labelString = "CertRank12" }; }
            public static class _13 { public static readonly AssetLabelReference Label = new AssetLabelReference { labelString = "CertRank13" }; }
            public static class _14 { public static readonly AssetLabelReference Label = new AssetLabelReference { labelString = "CertRank14" }; }
            public static class _15 { public static readonly AssetLabelReference Label = new AssetLabelReference { labelString = "CertRank15" }; }
        }
    }
}
