namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The aim assist of the player's tools: whether it is pulling the aim toward a target now.
    /// </summary>
    public class WrenchAimAssist
    {
        public static readonly WrenchAimAssist sInstance = new WrenchAimAssist();

        public bool IsMoving { get; set; }
    }
}
