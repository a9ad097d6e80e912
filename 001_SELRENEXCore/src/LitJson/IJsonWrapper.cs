using System.Collections;

namespace LitJson
{
    /// <summary>The kind of value a JSON node holds.</summary>
    public enum JsonType
    {
        None,
        Object,
        Array,
        String,
        Int,
        Long,
        Double,
        Boolean
    }

    /// <summary>
    /// A JSON node that JsonMapper can fill while reading (see WrapperFactory): it is told its type,
    /// then given its value, its elements (IList) or its members (IDictionary).
    /// </summary>
    public interface IJsonWrapper : IList, IDictionary
    {
        bool IsArray { get; }
        bool IsBoolean { get; }
        bool IsDouble { get; }
        bool IsInt { get; }
        bool IsLong { get; }
        bool IsObject { get; }
        bool IsString { get; }

        JsonType GetJsonType();
        void SetJsonType(JsonType type);

        void SetBoolean(bool val);
        void SetDouble(double val);
        void SetInt(int val);
        void SetLong(long val);
        void SetString(string val);

        string ToJson();
        void ToJson(JsonWriter writer);
    }
}
