using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Names the GUID of the one asset of a settings or list asset type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class AssetGuidAttribute : Attribute
    {
        public string Guid { get; }

        public AssetGuidAttribute(string guid)
        {
            Guid = guid;
        }
    }
}
