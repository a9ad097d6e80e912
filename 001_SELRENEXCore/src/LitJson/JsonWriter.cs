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

namespace LitJson
{
  using System;
  using System.Collections.Generic;
  using System.Globalization;
  using System.IO;
  using System.Text;

  /// <summary>
  /// Writes compact JSON text. Inside an object every value must follow WritePropertyName; misuse
  /// throws JsonException.
  /// </summary>
  public class JsonWriter
  {
    private readonly TextWriter mWriter;
    private readonly StringBuilder mBuilder;
    private readonly Stack<Condition> mContext = new Stack<Condition>();
    private bool mNeedComma;
    private bool mHasProperty;

    public TextWriter TextWriter { get { return mWriter; } }

    public JsonWriter()
    {
      mBuilder = new StringBuilder();
      mWriter = new StringWriter(mBuilder, CultureInfo.InvariantCulture);
    }

    public JsonWriter(StringBuilder sb) : this(new StringWriter(sb, CultureInfo.InvariantCulture))
    {
      mBuilder = sb;
    }

    public JsonWriter(TextWriter writer)
    {
      if (writer == null)
        throw new ArgumentNullException("writer");
      mWriter = writer;
    }

    public void Reset()
    {
      mContext.Clear();
      mNeedComma = false;
      mHasProperty = false;
      if (mBuilder != null)
        mBuilder.Clear();
    }

    public override string ToString()
    {
      return mBuilder != null ? mBuilder.ToString() : base.ToString();
    }

    private Condition Current { get { return mContext.Count > 0 ? mContext.Peek() : Condition.NotAProperty; } }

    private void BeforeValue()
    {
      if (Current == Condition.InObject)
      {
        if (!mHasProperty)
          throw new JsonException("A value inside an object needs a property name first");
        mHasProperty = false;
        return;
      }
      if (Current == Condition.NotAProperty && mNeedComma)
        throw new JsonException("Only one top-level value can be written");
      if (mNeedComma)
        mWriter.Write(',');
    }

    private void AfterValue()
    {
      mNeedComma = true;
    }

    public void WritePropertyName(string name)
    {
      if (Current != Condition.InObject || mHasProperty)
        throw new JsonException("A property name can only be written inside an object");
      if (mNeedComma)
        mWriter.Write(',');
      WriteString(name);
      mWriter.Write(':');
      mHasProperty = true;
    }

    public void WriteObjectStart()
    {
      BeforeValue();
      mWriter.Write('{');
      mContext.Push(Condition.InObject);
      mNeedComma = false;
    }

    public void WriteObjectEnd()
    {
      if (Current != Condition.InObject || mHasProperty)
        throw new JsonException("No object to close here");
      mContext.Pop();
      mWriter.Write('}');
      AfterValue();
    }

    public void WriteArrayStart()
    {
      BeforeValue();
      mWriter.Write('[');
      mContext.Push(Condition.InArray);
      mNeedComma = false;
    }

    public void WriteArrayEnd()
    {
      if (Current != Condition.InArray)
        throw new JsonException("No array to close here");
      mContext.Pop();
      mWriter.Write(']');
      AfterValue();
    }

    public void Write(bool value) { WriteRaw(value ? "true" : "false"); }
    public void Write(int value) { WriteRaw(value.ToString(CultureInfo.InvariantCulture)); }
    public void Write(long value) { WriteRaw(value.ToString(CultureInfo.InvariantCulture)); }
    public void Write(ulong value) { WriteRaw(value.ToString(CultureInfo.InvariantCulture)); }
    public void Write(decimal value) { WriteRaw(value.ToString(CultureInfo.InvariantCulture)); }

    /// <summary>Whole doubles keep a ".0" so that they read back as doubles.</summary>
    public void Write(double value)
    {
      string text = value.ToString("R", CultureInfo.InvariantCulture);
      if (text.IndexOfAny(new[] { '.', 'E', 'e' }) < 0)
        text += ".0";
      WriteRaw(text);
    }

    public void Write(string value)
    {
      BeforeValue();
      if (value == null)
        mWriter.Write("null");
      else
        WriteString(value);
      AfterValue();
    }

    private void WriteRaw(string text)
    {
      BeforeValue();
      mWriter.Write(text);
      AfterValue();
    }

    private void WriteString(string value)
    {
      mWriter.Write('"');
      foreach (char c in value)
      {
        switch (c)
        {
          case '"': mWriter.Write("\\\""); break;
          case '\\': mWriter.Write("\\\\"); break;
          case '\n': mWriter.Write("\\n"); break;
          case '\r': mWriter.Write("\\r"); break;
          case '\t': mWriter.Write("\\t"); break;
          case '\b': mWriter.Write("\\b"); break;
          case '\f': mWriter.Write("\\f"); break;
          default:
            if (c < ' ')
              mWriter.Write("\\u" + ((int)c).ToString("x4", CultureInfo.InvariantCulture));
            else
              mWriter.Write(c);
            break;
        }
      }
      mWriter.Write('"');
    }
  }
}
