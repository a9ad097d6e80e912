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
    }
}
