namespace SELRENEX.Core.Serialization
{
  /// <summary>
  /// The serialized form is returned as an object, and Deserialize takes that same form back.
  /// </summary>
  public interface ISerializer
  {
    object Serialize(object originalObject);
    T Deserialize<T>(object serializedObject);
  }
}
