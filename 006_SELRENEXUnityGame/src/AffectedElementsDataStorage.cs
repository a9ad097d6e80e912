using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The values that the affected-elements passes read each frame: the cut state to draw with
    /// and whether the scanner's screen effect is on.
    /// </summary>
    public class AffectedElementsDataStorage : MonoBehaviour
    {
        public class PreCustomeCutValue
        {
            public AffectedElementsRendering.CustomeCutState CustomeCutState;
        }

        public class PreScreenDataValue
        {
            public bool mIsScannerActive;
        }

        public class CustomValue
        {
            public PreCustomeCutValue mPreCustomeCutValue = new PreCustomeCutValue();
            public PreScreenDataValue mPreScreenDataValue = new PreScreenDataValue();
        }

        public static AffectedElementsDataStorage mInstance;

        public CustomValue mCustomValue = new CustomValue();

        public void Awake()
        {
            mInstance = this;
        }
    }
}
