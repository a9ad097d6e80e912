namespace Carbon.DesignData
{
    /// <summary>A tag of a design-data record that is only a name.</summary>
    public class GenericKey
    {
        public string mKey;
    }
}
