using System;
using System.Reflection;

namespace LitJson
{
  /// <summary>Property metadata</summary>
  internal struct PropertyMetadata
  {
    public MemberInfo Info;
    public bool IsField;
    public Type Type;
    public CustomInfo CustomInfo;
    public JsonIgnore Ignore;
  }
  
  /// <summary>
  /// Holds a replacement name under which the member is written in JSON.
  /// </summary>
  internal struct CustomInfo
  {
    public string SerializedPropertyName;
  }
}
