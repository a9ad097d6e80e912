// Stand-in for the inspector extension (Sirenix.OdinInspector): attributes that tell the editor how to show a member,
// and the entries of its value dropdowns.
using System;

namespace Sirenix.OdinInspector
{
    /// <summary>Shows the member in a foldout group of the given name.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class FoldoutGroupAttribute : Attribute
    {
        public readonly string GroupName;
        public FoldoutGroupAttribute(string groupName) { GroupName = groupName; }
    }

    /// <summary>Shows the member in the inspector even when it is not serialized.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public class ShowInInspectorAttribute : Attribute
    {
    }

    /// <summary>Shows the member without letting it be edited.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public class ReadOnlyAttribute : Attribute
    {
    }

    /// <summary>Shows a title above the member.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class TitleAttribute : Attribute
    {
        public readonly string Title;
        public TitleAttribute(string title) { Title = title; }
    }
}

namespace Sirenix.OdinInspector
{
    /// <summary>One entry of a value dropdown in the inspector: the text shown and the value it stands for.</summary>
    public struct ValueDropdownItem<T>
    {
        public string Text;
        public T Value;

        public ValueDropdownItem(string text, T value)
        {
            Text = text;
            Value = value;
        }
    }

    /// <summary>The kind of message an inspector validation shows beside a member.</summary>
    public enum InfoMessageType
    {
        None,
        Info,
        Warning,
        Error
    }
}
