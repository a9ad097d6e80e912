namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a hardpoint's spawn came to. The values match <see cref="ModuleEntryType"/>, since a
    /// hardpoint's result is set straight from the type of the module entry it spawned.
    /// </summary>
    public enum SpawnResultCode
    {
        None,
        Base,
        Definition,
        ListAsset,
        EmptyTerminating,
        EmptyNonTerminating,
        Collection,
        Layout,
    }
}
