namespace LitJson
{
  /// <summary>
  /// States the JSON writer tracks while nesting arrays, objects and properties.
  /// </summary>
  internal enum Condition
  {
    InArray,
    InObject,
    NotAProperty,
    Property,
    Value
  }
  
  public delegate void ExporterFunc(object obj, JsonWriter writer);
  public delegate void ExporterFunc<T>(T obj, JsonWriter writer);
}
