namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Names of the room FX properties that the camera's fog and dust effects expose.
    /// </summary>
    public static class RoomUtility
    {
        public const string kRoomFogVFXColorPropertyID = "FogColor";
        public const string kRoomFogVFXIntensityPropertyID = "FogIntensity";
        public const string kRoomFogVFXPivotAltitudePropertyID = "FogPivotAltitude";
        public const string kEnablePressureFXPropertyID = "EnablePressureFX";

        /// <summary>Sets an enableable component of an entity through the command buffer and enables it.</summary>
        public static void SetComponentAndEnabled<T>(global::Unity.Entities.EntityCommandBuffer.ParallelWriter commandBuffer, int sortKey, global::Unity.Entities.Entity entity, T component) where T : struct, global::Unity.Entities.IComponentData
        {
            commandBuffer.SetComponent(sortKey, entity, component);
            commandBuffer.SetComponentEnabled<T>(sortKey, entity, true);
        }
    }
}
