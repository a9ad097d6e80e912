namespace SELRENEX.Unity.Game
{
    /// <summary>A part row of the space truck was clicked: the section it belongs to and its part.</summary>
    public class SpaceTruckPartListInteractionEvent
    {
        public int SectionIndex;
        public SpaceTruckPartCurrencyAsset TruckPart;

        public SpaceTruckPartListInteractionEvent(int sectionIndex, SpaceTruckPartCurrencyAsset truckPart)
        {
            SectionIndex = sectionIndex;
            TruckPart = truckPart;
        }
    }
}
