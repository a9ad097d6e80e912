using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The grab's hand animations by index: damage animations and handholds are listed by the same index.</summary>
    public partial class HandholdSettings
    {
        /// <summary>What a handhold override does to the grabbed object.</summary>
        public enum OverrideType
        {
            None,
            TransformToHandhold,
            PERMANENT
        }

        /// <summary>The damage type that the hand animation at the index plays for.</summary>
        public static int IndexToDamageType(int index)
        {
            return index;
        }

        /// <summary>The handhold (hand animation) at the index.</summary>
        public static int IndexToHandhold(int index)
        {
            return index;
        }

        public partial class HandholdData
        {
            /// <summary>Grabbing this hold hides the object that leads the grab.</summary>
            public bool hidesLeadObject;
            /// <summary>The equipment that the hold is grabbed with.</summary>
            public EquipmentController.Equipment handholdIndex;
            public OverrideType overrideType;
            /// <summary>The handhold (prefab index) that the grabbed object turns into.</summary>
            public int transformedHandholdType;

            /// <summary>The body that a grab of this hold holds instead of the one hit.</summary>
            public Rigidbody RigidbodyOverride;

            /// <summary>The handhold settings that the hold belongs to.</summary>
            public HandholdSettings HandholdReference => mParentSettings;

            public OverrideType OverrideType { get => overrideType; set => overrideType = value; }

            public HandholdData()
            {
            }
        }
    }
}
