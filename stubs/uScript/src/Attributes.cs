// Stand-in for the visual-scripting runtime (uScript): the attributes that describe nodes and their sockets to the editor.
using System;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class FriendlyNameAttribute : Attribute
{
    public readonly string FriendlyName;
    public readonly string Description;
    public FriendlyNameAttribute(string displayName) : this(displayName, "") { }
    public FriendlyNameAttribute(string displayName, string description) { FriendlyName = displayName; Description = description; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class NodePathAttribute : Attribute
{
    public readonly string Value;
    public NodePathAttribute(string path) { Value = path; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class NodePropertiesPathAttribute : Attribute
{
    public readonly string Value;
    public NodePropertiesPathAttribute(string path) { Value = path; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class NodeDescriptionAttribute : Attribute
{
    public readonly string Value;
    public NodeDescriptionAttribute(string description) { Value = description; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class NodeToolTipAttribute : Attribute
{
    public readonly string Value;
    public NodeToolTipAttribute(string toolTip) { Value = toolTip; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class NodeHelpAttribute : Attribute
{
    public readonly string Value;
    public NodeHelpAttribute(string help) { Value = help; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class NodeCopyrightAttribute : Attribute
{
    public readonly string Value;
    public NodeCopyrightAttribute(string copyright) { Value = copyright; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class NodeAuthorAttribute : Attribute
{
    public readonly string Author;
    public readonly string Url;
    public NodeAuthorAttribute(string author, string url) { Author = author; Url = url; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class NodeDeprecatedAttribute : Attribute
{
    public readonly Type Replacement;
    public NodeDeprecatedAttribute(Type replacement) { Replacement = replacement; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class NodeAutoAssignMasterInstanceAttribute : Attribute
{
    public readonly bool Value;
    public NodeAutoAssignMasterInstanceAttribute(bool value) { Value = value; }
}

/// <summary>Whether a socket must be linked and whether it shows on the node.</summary>
[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class SocketStateAttribute : Attribute
{
    public bool required;
    public bool followState;
    public SocketStateAttribute(bool isRequired = true, bool isHidden = false) { required = isRequired; followState = !isHidden; }
    public SocketStateAttribute(bool proSocket, bool targetSocket, bool isHidden = false) { required = proSocket; followState = targetSocket; }
    /// <summary>A socket state given as the game's own enum value (a graph's exposed variable that always shows).</summary>
    public object state;
    public SocketStateAttribute(object socketState) { state = socketState; required = false; followState = true; }
}

/// <summary>The value a socket takes when nothing is linked to it.</summary>
[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class DefaultValueAttribute : Attribute
{
    public readonly object Default;
    public DefaultValueAttribute(object value) { Default = value; }
}

/// <summary>Marks a field or property as graph data; the types say how it is saved and how it is resolved when loaded.</summary>
[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class ScriptDataAttribute : Attribute
{
    public readonly Type SavedAs;
    public readonly Type ResolvedAs;

    public ScriptDataAttribute() { }

    public ScriptDataAttribute(Type savedAs, Type resolvedAs)
    {
        SavedAs = savedAs;
        ResolvedAs = resolvedAs;
    }
}

/// <summary>Marks the method that the graph calls every frame while the node is driven.</summary>
[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class DrivenAttribute : Attribute
{
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class ResolvableClassAttribute : Attribute
{
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class SourceResolvableClassAttribute : Attribute
{
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class RequiresLinkAttribute : Attribute
{
}
