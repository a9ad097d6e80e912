using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The space truck side of a health marker: the marker removes itself through the callback of
    /// the controller that spawned it, keyed by the instance ID of the object it tracks.
    /// </summary>
    public class SpaceTruckMarker
    {
        public Action<int> DestroyMarkerCallback;
        public int ParentInstanceID;

        public void DestroyMarker()
        {
            DestroyMarkerCallback?.Invoke(ParentInstanceID);
        }
    }
}
