namespace SELRENEX.Unity.Game
{
    /// <summary>What the barge quadrant shows for a room group: whether its manifest bar is shown.</summary>
    public struct BargeQuadrantData
    {
        public bool ManifestBarActive;

        public void ActivateManifestBarQuadrantData()
        {
            ManifestBarActive = true;
        }
    }
}
