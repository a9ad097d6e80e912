namespace SELRENEX.Unity.Game
{
    /// <summary>The shared state of the player's prospecting: the barge quadrant's ID, the spotter and its frame, the barge camera's anchor.</summary>
    public static class SharedStatePlayerProspector
    {
        public static int BargeQuadrantID;
        public static SpotterFrame CurrentFrameSpotter = new SpotterFrame();
        public static ProspectorSpotter SpotterAPI = new ProspectorSpotter();
        public static BargeCameraAnchor BargeCameraAnchorPoint;
    }
}
