namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The place of an objective entry in the work order list, before its time left is added; its
    /// bytes 1 to 3 hold the item category priorities.
    /// </summary>
    public enum ObjectiveUIPriorityOrder
    {
        Normal = 0
    }

    /// <summary>How many item category priorities an entry's priority holds, one byte each.</summary>
    public enum ItemCategoryPriority
    {
        MAX_NUM_ITEM_CATEGORY_PRIORITIES = 3
    }
}
