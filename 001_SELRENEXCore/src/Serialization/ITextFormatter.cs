using System.IO;

namespace SELRENEX.Core.Serialization
{
  /// <summary>
  /// Parses text into a value and writes a value out as text through the given reader or writer.
  /// </summary>
  public interface ITextFormatter
  {
    /// <summary>
		/// Reads from a given <see cref="TextReader"/> using an implementation-
		/// dependent reading method.
		/// </summary>
		/// <param name="reader">The reader to read from.</param>
		/// <remarks>
		/// Implementations of this interface must close this stream
		/// when done reading from it.  They must also leave the TextReader
		/// to be in its initial position.
		/// </remarks>
    void ReadFrom(TextReader reader);
    
    /// <summary>
		/// Writes to a given <see cref="TextWriter"/> using an implementation-
		/// dependent writing method.
		/// </summary>
		/// <param name="writer">The writer to write to.</param>
		/// <remarks>
		/// Implementations of this interface must close this stream.
		/// </remarks>
    void WriteTo(TextWriter writer);

    /// <summary>
    /// Deserialize the parsed value into an <see cref="object"/>.
    /// </summary>
    /// <returns>The deserialized object.</returns>
    /// <remarks>
    /// Implementations of this interface should perform the desired
    /// deserialization of the parsed value(s) into a representative <see cref="object"/> instance.
    /// </remarks>
    object Deserialize();

    /// <summary>
    /// Serialize an <see cref="object"/> into the implementation-
		/// dependent manner.
    /// </summary>
    /// <param name="obj">The object to serialize.</param>
    void Serialize(object obj);
  }
}
