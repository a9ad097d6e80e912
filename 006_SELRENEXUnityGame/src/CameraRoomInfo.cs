using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The room the camera is in (Entity.Null when in none) and the last room it was in.
    /// </summary>
    public struct CameraRoomInfo : IComponentData
    {
        public Entity ContainingRoom;
        public Entity PreviousRoom;
    }
}
