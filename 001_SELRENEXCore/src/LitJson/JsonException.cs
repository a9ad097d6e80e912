using System;

namespace LitJson
{
    /// <summary>Thrown on malformed JSON text, misuse of JsonWriter, or a value that does not fit its target type.</summary>
    public class JsonException : Exception
    {
        public JsonException(string message) : base(message)
        {
        }

        public JsonException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
