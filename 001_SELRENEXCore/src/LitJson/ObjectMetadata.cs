namespace LitJson
{
  public delegate IJsonWrapper WrapperFactory();
  
  /// <summary>
  /// Flags, so Serializing and Deserializing can be combined to ignore a member both ways.
  /// </summary>
  [System.Flags]
  public enum JsonIgnore
  {
    Never = 0,
    Serializing = 1 << 0,
    Deserializing = 1 << 1
  }
}

namespace LitJson
{
  using System;
  using System.Collections.Generic;

  /// <summary>How JsonMapper reads and writes one class or struct: its members by JSON name.</summary>
  internal struct ObjectMetadata
  {
    public Type ElementType;
    public bool IsDictionary;
    public IDictionary<string, PropertyMetadata> Properties;
  }
}
