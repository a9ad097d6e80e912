/*
 * Holds one JSON value tagged by mType, with a field per scalar kind and an ordered list for array
 * elements or object members. Untyped values take their container kind on first use through
 * AsArray and AsObject. Constructors and scalar setters go through SetJsonType, which drops any
 * old container. The conversion operators read values back, widening int to long or double, and
 * WriteValue walks the tree recursively into a JsonWriter. The explicit IList and IDictionary
 * members route to the same lists, wrapping raw values into JsonData on the way in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace LitJson
{
    /// <summary>
    /// A JSON value of any kind. A new JsonData has no type yet: the first string index makes it an
    /// object, the first Add makes it an array. Enumerating it yields the elements of an array or
    /// the member values of an object, in order.
    /// </summary>
    public class JsonData : IJsonWrapper, IEquatable<JsonData>
    {
        /// <summary>
        /// Says which field holds the value; it stays JsonType.None until a setter, a constructor
        /// or the first container access sets it.
        /// </summary>
        private JsonType mType;
        private bool mBoolean;
        private double mDouble;
        private int mInt;
        private long mLong;
        private string mString;
        private List<JsonData> mArray;
        /// <summary>
        /// Members as an ordered list of pairs, so output keeps insertion order; key lookup is a
        /// linear scan.
        /// </summary>
        private List<KeyValuePair<string, JsonData>> mObject;

        public JsonData() { }
        public JsonData(bool value) { SetBoolean(value); }
        public JsonData(double value) { SetDouble(value); }
        public JsonData(int value) { SetInt(value); }
        public JsonData(long value) { SetLong(value); }
        public JsonData(string value) { SetString(value); }

        public JsonData(object value)
        {
            // Boxed values must be of these exact types, so a boxed float or short throws
            // ArgumentException.
            if (value is bool) SetBoolean((bool)value);
            else if (value is double) SetDouble((double)value);
            else if (value is int) SetInt((int)value);
            else if (value is long) SetLong((long)value);
            else if (value is string) SetString((string)value);
            else throw new ArgumentException("A JsonData can only hold bool, double, int, long or string");
        }

        public static implicit operator JsonData(bool data) { return new JsonData(data); }
        public static implicit operator JsonData(double data) { return new JsonData(data); }
        public static implicit operator JsonData(int data) { return new JsonData(data); }
        public static implicit operator JsonData(long data) { return new JsonData(data); }
        /// <summary>
        /// A null string gives a null reference, not a JsonData holding null.
        /// </summary>
        public static implicit operator JsonData(string data) { return data == null ? null : new JsonData(data); }

        public static explicit operator bool(JsonData data)
        {
            Expect(data, JsonType.Boolean);
            return data.mBoolean;
        }

        public static explicit operator double(JsonData data)
        {
            // Int and Long values widen to double; any other type must be Double.
            if (data != null && data.mType == JsonType.Int) return data.mInt;
            if (data != null && data.mType == JsonType.Long) return data.mLong;
            Expect(data, JsonType.Double);
            return data.mDouble;
        }

        public static explicit operator int(JsonData data)
        {
            Expect(data, JsonType.Int);
            return data.mInt;
        }

        public static explicit operator long(JsonData data)
        {
            // Int widens to long, while the int operator accepts only Int.
            if (data != null && data.mType == JsonType.Int) return data.mInt;
            Expect(data, JsonType.Long);
            return data.mLong;
        }

        public static explicit operator string(JsonData data)
        {
            // A null reference casts to a null string, whereas the other operators throw
            // InvalidCastException on null.
            if (data == null) return null;
            Expect(data, JsonType.String);
            return data.mString;
        }

        private static void Expect(JsonData data, JsonType type)
        {
            if (data == null || data.mType != type)
                throw new InvalidCastException("JsonData does not hold a " + type);
        }

        public bool IsArray { get { return mType == JsonType.Array; } }
        public bool IsBoolean { get { return mType == JsonType.Boolean; } }
        public bool IsDouble { get { return mType == JsonType.Double; } }
        public bool IsInt { get { return mType == JsonType.Int; } }
        public bool IsLong { get { return mType == JsonType.Long; } }
        public bool IsObject { get { return mType == JsonType.Object; } }
        public bool IsString { get { return mType == JsonType.String; } }

        public JsonType GetJsonType() { return mType; }

        public void SetJsonType(JsonType type)
        {
            // Setting the same type keeps an existing list, while any change of type discards both
            // lists.
            if (mType == type) return;
            mType = type;
            mArray = type == JsonType.Array ? new List<JsonData>() : null;
            mObject = type == JsonType.Object ? new List<KeyValuePair<string, JsonData>>() : null;
        }

        public void SetBoolean(bool val) { SetJsonType(JsonType.Boolean); mBoolean = val; }
        public void SetDouble(double val) { SetJsonType(JsonType.Double); mDouble = val; }
        public void SetInt(int val) { SetJsonType(JsonType.Int); mInt = val; }
        public void SetLong(long val) { SetJsonType(JsonType.Long); mLong = val; }
        public void SetString(string val) { SetJsonType(JsonType.String); mString = val; }

        private List<JsonData> AsArray()
        {
            // An untyped value becomes an array on first array access; a scalar or an object
            // throws InvalidOperationException.
            if (mType == JsonType.None) SetJsonType(JsonType.Array);
            if (mType != JsonType.Array) throw new InvalidOperationException("JsonData is not an array");
            return mArray;
        }

        private List<KeyValuePair<string, JsonData>> AsObject()
        {
            if (mType == JsonType.None) SetJsonType(JsonType.Object);
            if (mType != JsonType.Object) throw new InvalidOperationException("JsonData is not an object");
            return mObject;
        }

        private int IndexOfKey(string key)
        {
            var members = AsObject();
            for (int i = 0; i < members.Count; i++)
                if (members[i].Key == key) return i;
            return -1;
        }

        /// <summary>Reading a missing member throws KeyNotFoundException; writing one adds it at the end.</summary>
        public JsonData this[string propName]
        {
            get
            {
                // Reading any key from an untyped value first makes it an empty object, and then
                // throws KeyNotFoundException.
                int index = IndexOfKey(propName);
                if (index < 0) throw new KeyNotFoundException(propName);
                return mObject[index].Value;
            }
            set
            {
                int index = IndexOfKey(propName);
                var entry = new KeyValuePair<string, JsonData>(propName, value);
                // New keys are appended; an existing key is replaced in place and keeps its
                // position.
                if (index < 0) mObject.Add(entry);
                else mObject[index] = entry;
            }
        }

        public JsonData this[int index]
        {
            // On an object, an integer index picks the member at that position; otherwise it is an
            // array index, and an untyped value becomes an empty array.
            get { return mType == JsonType.Object ? mObject[index].Value : AsArray()[index]; }
            set
            {
                if (mType == JsonType.Object) mObject[index] = new KeyValuePair<string, JsonData>(mObject[index].Key, value);
                else AsArray()[index] = value;
            }
        }

        public int Count
        {
            get
            {
                // Scalars and untyped values count as 0 instead of throwing.
                if (mType == JsonType.Array) return mArray.Count;
                if (mType == JsonType.Object) return mObject.Count;
                return 0;
            }
        }

        public ICollection<string> Keys
        {
            get
            {
                // A fresh list on each call, so changing it leaves the members alone; an untyped
                // value becomes an object.
                var keys = new List<string>();
                foreach (var member in AsObject()) keys.Add(member.Key);
                return keys;
            }
        }

        public bool ContainsKey(string key)
        {
            // The type is checked first, so asking an untyped value leaves it untyped.
            return mType == JsonType.Object && IndexOfKey(key) >= 0;
        }

        public int Add(object value)
        {
            var list = AsArray();
            // Returns the new element's index, e.g. 2 after two earlier Adds.
            list.Add(ToJsonData(value));
            return list.Count - 1;
        }

        public bool Remove(object obj)
        {
            if (mType == JsonType.Object)
            {
                // On an object the argument is taken as a key; a non-string throws
                // InvalidCastException.
                int index = IndexOfKey((string)obj);
                if (index < 0) return false;
                mObject.RemoveAt(index);
                return true;
            }
            // Array removal compares with Equals below: scalars match by type and value, arrays
            // and objects only by reference.
            return AsArray().Remove(ToJsonData(obj));
        }

        public void Clear()
        {
            if (mType == JsonType.Array) mArray.Clear();
            else if (mType == JsonType.Object) mObject.Clear();
        }

        private static JsonData ToJsonData(object obj)
        {
            // Null stays null, so containers can hold null elements, which WriteValue writes as
            // null.
            if (obj == null) return null;
            var data = obj as JsonData;
            return data ?? new JsonData(obj);
        }

        public IEnumerator GetEnumerator()
        {
            // Enumerating a scalar throws InvalidOperationException through AsArray; an untyped
            // value becomes an empty array.
            if (mType == JsonType.Object)
            {
                foreach (var member in mObject) yield return member.Value;
            }
            else
            {
                foreach (var element in AsArray()) yield return element;
            }
        }

        public string ToJson()
        {
            var writer = new JsonWriter();
            ToJson(writer);
            return writer.ToString();
        }

        public void ToJson(JsonWriter writer)
        {
            WriteValue(this, writer);
        }

        private static void WriteValue(JsonData data, JsonWriter writer)
        {
            if (data == null)
            {
                writer.Write((string)null);
                return;
            }
            switch (data.mType)
            {
                case JsonType.String: writer.Write(data.mString); break;
                case JsonType.Boolean: writer.Write(data.mBoolean); break;
                case JsonType.Int: writer.Write(data.mInt); break;
                case JsonType.Long: writer.Write(data.mLong); break;
                case JsonType.Double: writer.Write(data.mDouble); break;
                case JsonType.Array:
                    writer.WriteArrayStart();
                    foreach (var element in data.mArray) WriteValue(element, writer);
                    writer.WriteArrayEnd();
                    break;
                case JsonType.Object:
                    writer.WriteObjectStart();
                    foreach (var member in data.mObject)
                    {
                        writer.WritePropertyName(member.Key);
                        WriteValue(member.Value, writer);
                    }
                    writer.WriteObjectEnd();
                    break;
                default:
                    // An untyped value is written as null.
                    writer.Write((string)null);
                    break;
            }
        }

        public bool Equals(JsonData other)
        {
            // Types must match exactly, so Int 1 and Long 1 are not equal.
            if (other == null || other.mType != mType) return false;
            switch (mType)
            {
                case JsonType.String: return mString == other.mString;
                case JsonType.Boolean: return mBoolean == other.mBoolean;
                case JsonType.Int: return mInt == other.mInt;
                case JsonType.Long: return mLong == other.mLong;
                // double.Equals counts NaN as equal to NaN, unlike ==.
                case JsonType.Double: return mDouble.Equals(other.mDouble);
                case JsonType.None: return true;
                // Arrays and objects compare by reference only, not by contents.
                default: return ReferenceEquals(this, other);
            }
        }

        public override string ToString()
        {
            switch (mType)
            {
                case JsonType.String: return mString;
                // bool.ToString gives True or False, not the lowercase JSON form.
                case JsonType.Boolean: return mBoolean.ToString();
                case JsonType.Int: return mInt.ToString(CultureInfo.InvariantCulture);
                case JsonType.Long: return mLong.ToString(CultureInfo.InvariantCulture);
                case JsonType.Double: return mDouble.ToString(CultureInfo.InvariantCulture);
                case JsonType.Array: return "JsonData array";
                case JsonType.Object: return "JsonData object";
                default: return "Uninitialized JsonData";
            }
        }

        // IList and IDictionary, through which JsonMapper fills a wrapper
        bool IList.IsFixedSize { get { return false; } }
        bool IList.IsReadOnly { get { return false; } }
        bool IDictionary.IsFixedSize { get { return false; } }
        bool IDictionary.IsReadOnly { get { return false; } }
        /// <summary>
        /// Values set through the non-generic interfaces are wrapped by ToJsonData, so raw bool,
        /// int, long, double and string values are accepted.
        /// </summary>
        object IList.this[int index] { get { return this[index]; } set { this[index] = ToJsonData(value); } }
        object IDictionary.this[object key] { get { return this[(string)key]; } set { this[(string)key] = ToJsonData(value); } }
        /// <summary>
        /// Keys builds a List&lt;string&gt;, which implements the non-generic ICollection, so this
        /// cast holds.
        /// </summary>
        ICollection IDictionary.Keys { get { return (ICollection)Keys; } }
        ICollection IDictionary.Values
        {
            get
            {
                var values = new List<JsonData>();
                foreach (var member in AsObject()) values.Add(member.Value);
                return values;
            }
        }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return this; } }
        void IList.Remove(object value) { Remove(value); }
        void IList.RemoveAt(int index) { AsArray().RemoveAt(index); }
        void IList.Insert(int index, object value) { AsArray().Insert(index, ToJsonData(value)); }
        int IList.IndexOf(object value) { return AsArray().IndexOf(ToJsonData(value)); }
        bool IList.Contains(object value) { return AsArray().Contains(ToJsonData(value)); }
        void IDictionary.Add(object key, object value) { this[(string)key] = ToJsonData(value); }
        bool IDictionary.Contains(object key) { return ContainsKey((string)key); }
        void IDictionary.Remove(object key) { Remove(key); }
        IDictionaryEnumerator IDictionary.GetEnumerator()
        {
            // Members are copied into an OrderedDictionary to get an enumerator in member order;
            // keys are unique because the string indexer replaces existing ones.
            var table = new System.Collections.Specialized.OrderedDictionary();
            foreach (var member in AsObject()) table.Add(member.Key, member.Value);
            return table.GetEnumerator();
        }
        void ICollection.CopyTo(Array array, int index)
        {
            // Copies what enumeration yields: array elements, or an object's member values without
            // their keys.
            foreach (var item in this) array.SetValue(item, index++);
        }
    }
}
