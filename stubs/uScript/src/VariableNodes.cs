// Stand-in for the visual-scripting runtime (uScript): the action nodes (uScriptAct_*) that set, convert and join variables.
using System.Globalization;
using System.Text;
using UnityEngine;

public class uScriptAct_SetBool : uScriptLogic
{
    public bool Out { get { return true; } }
    public bool SetTrue { get; private set; }
    public bool SetFalse { get; private set; }

    public void True(out bool Target)
    {
        Target = true;
        SetTrue = true;
        SetFalse = false;
    }

    public void False(out bool Target)
    {
        Target = false;
        SetTrue = false;
        SetFalse = true;
    }
}

public class uScriptAct_SetInt : uScriptPassNode
{
    public void In(int Value, out int Target) { Target = Value; }
}

public class uScriptAct_SetFloat : uScriptPassNode
{
    public void In(float Value, out float Target) { Target = Value; }
}

public class uScriptAct_SetVector2 : uScriptPassNode
{
    public void In(Vector2 Value, out Vector2 TargetVector2) { TargetVector2 = Value; }
}

public class uScriptAct_SetColor : uScriptPassNode
{
    public void In(Color Value, out Color TargetColor) { TargetColor = Value; }
}

public class uScriptAct_SetGameObject : uScriptPassNode
{
    public void In(GameObject Value, out GameObject TargetGameObject) { TargetGameObject = Value; }
}

public class uScriptAct_SetString : uScriptPassNode
{
    public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
    {
        string result = Value ?? "";
        if (ToUpperCase) result = result.ToUpperInvariant();
        if (ToLowerCase) result = result.ToLowerInvariant();
        if (TrimWhitespace) result = result.Trim();
        Target = result;
    }
}

public class uScriptAct_SetRandomFloat : uScriptPassNode
{
    public void In(float Min, float Max, out float TargetFloat)
    {
        TargetFloat = Random.Range(Min, Max);
    }
}

public class uScriptAct_SetRandomGameObject : uScriptPassNode
{
    public void In(GameObject[] ObjectSet, out GameObject TargetGameObject)
    {
        TargetGameObject = ObjectSet == null || ObjectSet.Length == 0 ? null : ObjectSet[Random.Range(0, ObjectSet.Length)];
    }
}

public class uScriptAct_SetRandomString : uScriptPassNode
{
    public void In(string[] ObjectSet, out string Target)
    {
        Target = ObjectSet == null || ObjectSet.Length == 0 ? "" : ObjectSet[Random.Range(0, ObjectSet.Length)];
    }
}

/// <summary>Joins the texts of A and of B, each item separated by Separator.</summary>
public class uScriptAct_Concatenate : uScriptPassNode
{
    public void In(object[] A, object[] B, string Separator, out string Result)
    {
        StringBuilder text = new StringBuilder();
        bool first = true;
        foreach (object[] part in new[] { A, B })
        {
            if (part == null) continue;
            foreach (object item in part)
            {
                if (!first && Separator != null) text.Append(Separator);
                text.Append(item);
                first = false;
            }
        }
        Result = text.ToString();
    }
}

/// <summary>Reads Target as each of the variable kinds; what cannot be read stays at its default.</summary>
public class uScriptAct_ConvertVariable : uScriptPassNode
{
    public void In(object Target, out int IntValue, out long Int64Value, out float FloatValue, out string StringValue, out bool BooleanValue, out Vector3 Vector3Value, string FloatGroupSeparator)
    {
        IntValue = 0;
        Int64Value = 0;
        FloatValue = 0f;
        BooleanValue = false;
        Vector3Value = Vector3.zero;
        StringValue = Target == null ? "" : System.Convert.ToString(Target, CultureInfo.InvariantCulture);
        if (Target is bool)
        {
            BooleanValue = (bool)Target;
            IntValue = BooleanValue ? 1 : 0;
            Int64Value = IntValue;
            FloatValue = IntValue;
        }
        else if (Target is Vector3)
        {
            Vector3Value = (Vector3)Target;
        }
        else
        {
            string text = StringValue;
            if (!string.IsNullOrEmpty(FloatGroupSeparator))
            {
                text = text.Replace(FloatGroupSeparator, "");
            }
            double number;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                FloatValue = (float)number;
                Int64Value = (long)number;
                IntValue = (int)number;
                BooleanValue = number != 0;
            }
            else
            {
                bool.TryParse(text, out BooleanValue);
            }
        }
    }
}

public class uScriptAct_GetStringLength : uScriptPassNode
{
    public void In(string Target, out int IntValue, out float FloatValue, out string StringValue)
    {
        int length = Target == null ? 0 : Target.Length;
        IntValue = length;
        FloatValue = length;
        StringValue = length.ToString(CultureInfo.InvariantCulture);
    }
}

/// <summary>Writes the prefix, the targets and the postfix to the log as one line.</summary>
public class uScriptAct_Log : uScriptPassNode
{
    public void In(object Prefix, object[] Target, object Postfix)
    {
        StringBuilder text = new StringBuilder();
        text.Append(Prefix);
        if (Target != null)
        {
            foreach (object item in Target) text.Append(item);
        }
        text.Append(Postfix);
        Debug.Log(text.ToString());
    }
}

public class uScriptAct_Passthrough : uScriptPassNode
{
    public void In() { }
}

public class uScriptAct_AccessListGameObject : uScriptPassNode
{
    public void First(GameObject[] GameObjectList, int Index, out GameObject GameObj)
    {
        GameObj = GameObjectList == null || GameObjectList.Length == 0 ? null : GameObjectList[0];
    }

    public void Last(GameObject[] GameObjectList, int Index, out GameObject GameObj)
    {
        GameObj = GameObjectList == null || GameObjectList.Length == 0 ? null : GameObjectList[GameObjectList.Length - 1];
    }

    public void Random(GameObject[] GameObjectList, int Index, out GameObject GameObj)
    {
        GameObj = GameObjectList == null || GameObjectList.Length == 0 ? null : GameObjectList[UnityEngine.Random.Range(0, GameObjectList.Length)];
    }

    public void AtIndex(GameObject[] GameObjectList, int Index, out GameObject GameObj)
    {
        GameObj = GameObjectList == null || Index < 0 || Index >= GameObjectList.Length ? null : GameObjectList[Index];
    }
}

public class uScriptAct_GetListSizeGameObject : uScriptPassNode
{
    public void In(GameObject[] List, out int ListSize) { ListSize = List == null ? 0 : List.Length; }
}

/// <summary>Adds the targets to the list, removes them from it, or empties it.</summary>
public class uScriptAct_ModifyListGameObject : uScriptPassNode
{
    public void AddToList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
    {
        GameObjectList = uScriptLists.Add(GameObjectList, Target);
        ListCount = GameObjectList.Length;
    }

    public void RemoveFromList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
    {
        GameObjectList = uScriptLists.Remove(GameObjectList, Target);
        ListCount = GameObjectList.Length;
    }

    public void EmptyList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
    {
        GameObjectList = new GameObject[0];
        ListCount = 0;
    }
}

/// <summary>Adds the targets to the list, removes them from it, or empties it.</summary>
public class uScriptAct_ModifyListVector2 : uScriptPassNode
{
    public void AddToList(Vector2[] Target, ref Vector2[] List, out int ListCount)
    {
        List = uScriptLists.Add(List, Target);
        ListCount = List.Length;
    }

    public void RemoveFromList(Vector2[] Target, ref Vector2[] List, out int ListCount)
    {
        List = uScriptLists.Remove(List, Target);
        ListCount = List.Length;
    }

    public void EmptyList(Vector2[] Target, ref Vector2[] List, out int ListCount)
    {
        List = new Vector2[0];
        ListCount = 0;
    }
}

internal static class uScriptLists
{
    public static T[] Add<T>(T[] list, T[] items)
    {
        System.Collections.Generic.List<T> result = new System.Collections.Generic.List<T>(list ?? new T[0]);
        if (items != null) result.AddRange(items);
        return result.ToArray();
    }

    public static T[] Remove<T>(T[] list, T[] items)
    {
        System.Collections.Generic.List<T> result = new System.Collections.Generic.List<T>(list ?? new T[0]);
        if (items != null)
        {
            foreach (T item in items) result.Remove(item);
        }
        return result.ToArray();
    }
}
