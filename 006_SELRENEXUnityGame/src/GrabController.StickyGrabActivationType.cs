using SELRENEX.Core.Utility;

namespace SELRENEX.Unity.Game
{
    // When sticky grab turns on, as the grab settings choose it; the rest of GrabController is in
    // GrabController.cs.
    public partial class GrabController : DebuggableMonoBehaviour
    {
        public enum StickyGrabActivationType
        {
            None,
            ToggleButton,
            OnGrab,
            OnProximity,
            MaintainDoubleGrab,
        }
    }
}
