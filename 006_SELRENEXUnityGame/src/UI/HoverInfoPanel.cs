using SELRENEX.Unity.Game.World;
using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// The panel of the hover info: for the length of a session it runs a HoverInfoController with its settings, its
    /// info icons under the panel; it hands the controller the unit or resource view of the object the mouse comes
    /// over (UICamera.hoveredObject or one of its parents) and takes it back as the mouse leaves, and updates it each
    /// frame while the simulation has a frame to show.
    /// </summary>
    public class HoverInfoPanel : BlackbirdPanelBase
    {
        [SerializeField]
        private HoverInfoController.HoverInfoControllerSettings m_HoverInfoSettings = new HoverInfoController.HoverInfoControllerSettings();

        private HoverInfoController mHoverInfoController;
        private Component mHoveredMapObject;
        private GameObject mLastHoveredObject;

        protected override void OnSessionStarted()
        {
            mHoverInfoController = new HoverInfoController(m_HoverInfoSettings, ShipbreakersMain.UnitInterfaceController,
                GlobalDependencyContainer, SessionDependencies, transform);
        }

        protected override void OnSessionEnded()
        {
            if (mHoverInfoController != null)
            {
                mHoverInfoController.Dispose();
                mHoverInfoController = null;
            }
            mHoveredMapObject = null;
            mLastHoveredObject = null;
        }

        protected override void Update()
        {
            // The controller looks the hovered object up in the shown sim frame, so nothing is hovered before the first.
            if (mHoverInfoController == null || ShipbreakersMain.CurrentSimFrame == null)
            {
                return;
            }

            // The views are searched for only when the mouse comes over another object (or its object is gone).
            GameObject hoveredObject = UICamera.hoveredObject;
            Component hovered = mHoveredMapObject;
            if (hoveredObject == null || !ReferenceEquals(hoveredObject, mLastHoveredObject))
            {
                mLastHoveredObject = hoveredObject;
                hovered = FindMapObject(hoveredObject);
            }
            if (hovered != mHoveredMapObject)
            {
                mHoveredMapObject = hovered;
                mHoverInfoController.HoverMapObject(hovered, hovered != null);
            }
            mHoverInfoController.Update();
        }

        /// <summary>The unit or resource view of the object or of one of its parents; null for none.</summary>
        private static Component FindMapObject(GameObject hovered)
        {
            if (hovered == null)
            {
                return null;
            }
            Component unitView = hovered.GetComponentInParent<UnitView>();
            return unitView != null ? unitView : hovered.GetComponentInParent<ResourceView>();
        }
    }
}
