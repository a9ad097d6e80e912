using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a field whose polymorphic asset holds its elements as child assets of the asset that
    /// declares it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class PolymorphicChildrenAttribute : Attribute
    {
    }
}
