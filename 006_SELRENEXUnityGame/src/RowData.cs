namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One row of a list on screen: the item it shows.
    /// </summary>
    public class RowData<T>
    {
        public T m_Item;

        public RowData(T item)
        {
            m_Item = item;
        }
    }
}
