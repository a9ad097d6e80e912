using System;
using System.IO;

namespace SELRENEX.Core.Serialization
{
  public interface IStreamReader<T> : IDisposable
  {
    void Open(Stream stream);
    void Close();

    T Read();
    
    /// <summary>
    /// Reads count items; the overload without a count reads whatever remains.
    /// </summary>
    T[] ReadRange(int count);

    T[] ReadRange();
  }
}
