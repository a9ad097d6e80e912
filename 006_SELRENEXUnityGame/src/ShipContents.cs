namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a ship preview holds now, as texts of whole numbers: the mass of its categories in kg and
    /// the credit value of its structures (ShipPreview.Contents); empty when unknown.
    /// </summary>
    public struct ShipContents
    {
        public string CurrentMass;
        public string CurrentValue;
    }
}
