namespace SELRENEX.Core.IO.Streams
{
  /// <summary>
  /// The interface for a binary reader and writer to read from and write to this type.
  /// </summary>
  /// <remarks>
  /// Any structure that requires custom serialization should implement this for use with the binary stream
  /// serializer.  
  /// <para>
  /// Do not use this type for any structure that does not need to be written within a data structure.
  /// A <see cref="Component"/> attribute is not required to be <see cref="IBinaryStreamSerializable"/> and
  /// in fact should be avoided due to the code smell.  A <see cref="Component"/> 
  /// should endeavor to conform to a common set of attribute necessarily for
  /// the class's contracts to ensure proper network serialization.
  /// </para> <para>
  /// In some instances <see cref="IAttributeSerializationHack"/> is also provided for these
  /// special cases in which the serialized type name becomes written in the data structure
  /// allowing the stream to read in the type and return the appropriate class to deserialize
  /// (i.e. for Abilties as they have no unique type naming).
  /// </para>
  /// </remarks>
  public interface IBinaryStreamSerializable
  {
    /// <summary>
    /// Write and Read must handle the same members in the same order, or the reader falls out of
    /// step with the stream.
    /// </summary>
    void Write(BinaryStreamWriter writer);

    void Read(BinaryStreamReader reader);
  }
}
