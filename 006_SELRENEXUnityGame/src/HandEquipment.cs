namespace SELRENEX.Unity.Game
{
    /// <summary>How a piece of equipment sits in the hands: an empty hand, a tool, an ice boot or a shield.</summary>
    public enum HandEquipment
    {
        EmptyHand,
        Tool,
        IceBoot,
        Shield
    }
}
