namespace SELRENEX.Core
{
    /// <summary>An object known by a name, such as an attribute set looked up by name.</summary>
    public interface INamed
    {
        string Name { get; }
    }
}
