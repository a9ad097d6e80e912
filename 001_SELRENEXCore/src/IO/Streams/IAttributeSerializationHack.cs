namespace SELRENEX.Core.IO.Streams
{
  /// <summary>
  /// The interface for a <c>BinaryStreamReader</c> and <c>BinaryStreamWriter</c>
  /// to read from and write to components.  
  /// </summary>
  /// <remarks>
  /// Any component attribute can instead be written
  /// a binary struct type that implements this interface in order to implement special
  /// functionality.
  /// <para>
  /// Do not use <see cref="IBinaryStreamSerializable"/> instead of <see cref="IAttributeSerializationHack"/>
  /// as this type is only for components.
  /// </para>
  /// </remarks>
  public interface IAttributeSerializationHack
  {
    /// <summary>
    /// The string name unique to this type.
    /// </summary>
    string UniqueTypeName { get; }

    /// <summary>
    /// Serialize the object state into the <c>writer</c>.
    /// </summary>
    void Write(BinaryStreamWriter writer);

    /// <summary>
    /// Read the members from this object and deserialize from the <c>reader</c>.
    /// </summary>
    void Read(BinaryStreamReader reader);
  }
}
