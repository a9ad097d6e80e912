namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How much of an element a machine part holds, and how much it can hold; more than the
    /// capacity is an overload (a reactor in meltdown holds twice its capacity of fuel).
    /// </summary>
    public struct ElementalModificationComponent
    {
        public float StoredElementAmount;
        public float Capacity;
    }
}
