namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A container slot of a module's structure, through which sub-modules and their structure groups
    /// are attached (ModuleGroup.CollectStructureInfoRecursive).
    /// </summary>
    public class StructureContainer
    {
        public const string PropertyType = "StructureContainer";

        public global::Unity.Collections.FixedString64Bytes ID;
    }
}
