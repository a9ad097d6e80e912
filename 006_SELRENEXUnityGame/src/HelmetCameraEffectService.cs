namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The state of the helmet's camera effects: whether a cutscene has taken the camera.
    /// </summary>
    public class HelmetCameraEffectService
    {
        public bool mIsCutscene;
    }
}
