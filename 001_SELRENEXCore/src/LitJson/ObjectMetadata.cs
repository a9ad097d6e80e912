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
