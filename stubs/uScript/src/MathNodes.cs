// Stand-in for the visual-scripting runtime (uScript): the arithmetic action nodes (uScriptAct_*).
using UnityEngine;

/// <summary>Base of the action nodes whose single output fires on every call.</summary>
public class uScriptPassNode : uScriptLogic
{
    public bool Out { get { return true; } }
}

public class uScriptAct_AddInt : uScriptPassNode
{
    public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
    {
        int sum = 0;
        foreach (int a in A) sum += a;
        foreach (int b in B) sum += b;
        IntResult = sum;
        FloatResult = sum;
    }
}

public class uScriptAct_AddFloat : uScriptPassNode
{
    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        float sum = 0f;
        foreach (float a in A) sum += a;
        foreach (float b in B) sum += b;
        FloatResult = sum;
        IntResult = (int)sum;
    }
}

public class uScriptAct_AddVector2 : uScriptPassNode
{
    public void In(Vector2[] A, Vector2[] B, out Vector2 Result)
    {
        Vector2 sum = Vector2.zero;
        foreach (Vector2 a in A) sum += a;
        foreach (Vector2 b in B) sum += b;
        Result = sum;
    }
}

public class uScriptAct_AddVector3 : uScriptPassNode
{
    public void In(Vector3[] A, Vector3[] B, out Vector3 Result)
    {
        Vector3 sum = Vector3.zero;
        foreach (Vector3 a in A) sum += a;
        foreach (Vector3 b in B) sum += b;
        Result = sum;
    }
}

public class uScriptAct_SubtractInt : uScriptPassNode
{
    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        IntResult = A - B;
        FloatResult = A - B;
    }
}

public class uScriptAct_SubtractFloat : uScriptPassNode
{
    public void In(float A, float B, out float FloatResult, out int IntResult)
    {
        FloatResult = A - B;
        IntResult = (int)(A - B);
    }
}

public class uScriptAct_SubtractVector2 : uScriptPassNode
{
    public void In(Vector2 A, Vector2 B, out Vector2 Result)
    {
        Result = A - B;
    }
}

public class uScriptAct_MultiplyInt : uScriptPassNode
{
    public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
    {
        int product = 1;
        foreach (int a in A) product *= a;
        foreach (int b in B) product *= b;
        IntResult = product;
        FloatResult = product;
    }
}

public class uScriptAct_MultiplyFloat : uScriptPassNode
{
    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        float product = 1f;
        foreach (float a in A) product *= a;
        foreach (float b in B) product *= b;
        FloatResult = product;
        IntResult = (int)product;
    }
}

public class uScriptAct_DivideInt : uScriptPassNode
{
    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        IntResult = B == 0 ? 0 : A / B;
        FloatResult = B == 0 ? 0f : (float)A / B;
    }
}

public class uScriptAct_DivideFloat : uScriptPassNode
{
    public void In(float A, float B, out float FloatResult, out int IntResult)
    {
        FloatResult = B == 0f ? 0f : A / B;
        IntResult = (int)FloatResult;
    }
}

public class uScriptAct_ClampFloat : uScriptPassNode
{
    public void In(float Target, float Min, float Max, out float FloatResult, out int IntResult)
    {
        FloatResult = Mathf.Clamp(Target, Min, Max);
        IntResult = (int)FloatResult;
    }
}

/// <summary>Clamps an integer; the graphs only hand it its owner.</summary>
public class uScriptAct_ClampInt : uScriptPassNode
{
}

/// <summary>Wraps a value into [Min, Max]: past Max it starts again at Min, below Min again at Max.</summary>
public class uScriptAct_WrapInt : uScriptPassNode
{
    public void In(int Target, int Min, int Max, out int IntResult, out float FloatResult)
    {
        int range = Max - Min + 1;
        int value = Target;
        if (range > 0)
        {
            value = Min + ((Target - Min) % range + range) % range;
        }
        IntResult = value;
        FloatResult = value;
    }
}

/// <summary>Wraps a float; the graphs only hand it its owner.</summary>
public class uScriptAct_WrapFloat : uScriptPassNode
{
}

/// <summary>Rounds a float; the graphs only hand it its owner.</summary>
public class uScriptAct_RoundFloat : uScriptPassNode
{
}

/// <summary>Formats an integer as text; the graphs only hand it its owner and name its format.</summary>
public class uScriptAct_IntToString : uScriptPassNode
{
    public enum FormatType { None }
}

public class uScriptAct_InvertInt : uScriptPassNode
{
    public void In(int Target, out int Value)
    {
        Value = -Target;
    }
}

public class uScriptAct_FloatFunctions : uScriptPassNode
{
    public void Abs(float input, out float output) { output = Mathf.Abs(input); }
    public void Ceiling(float input, out float output) { output = Mathf.Ceil(input); }
    public void Floor(float input, out float output) { output = Mathf.Floor(input); }
    public void Round(float input, out float output) { output = Mathf.Round(input); }
    public void Sign(float input, out float output) { output = input == 0f ? 0f : Mathf.Sign(input); }
    public void Sqrt(float input, out float output) { output = Mathf.Sqrt(input); }
}

/// <summary>Trigonometric functions in radians.</summary>
public class uScriptAct_Trigonometry : uScriptPassNode
{
    public void Sin(float input, out float output) { output = Mathf.Sin(input); }
    public void Cos(float input, out float output) { output = Mathf.Cos(input); }
    public void Tan(float input, out float output) { output = Mathf.Tan(input); }
    public void Asin(float input, out float output) { output = Mathf.Asin(input); }
    public void Acos(float input, out float output) { output = Mathf.Acos(input); }
    public void Atan(float input, out float output) { output = Mathf.Atan(input); }
}

public class uScriptAct_GetVector2Distance : uScriptPassNode
{
    public void In(Vector2 A, Vector2 B, out float Distance)
    {
        Distance = Vector2.Distance(A, B);
    }
}

public class uScriptAct_GetVector3Distance : uScriptPassNode
{
    public void In(Vector3 A, Vector3 B, out float Distance)
    {
        Distance = Vector3.Distance(A, B);
    }
}

public class uScriptAct_GetComponentsVector2 : uScriptPassNode
{
    public void In(Vector2 InputVector2, out float X, out float Y)
    {
        X = InputVector2.x;
        Y = InputVector2.y;
    }
}

public class uScriptAct_GetComponentsVector3 : uScriptPassNode
{
    public void In(Vector3 InputVector3, out float X, out float Y, out float Z)
    {
        X = InputVector3.x;
        Y = InputVector3.y;
        Z = InputVector3.z;
    }
}

public class uScriptAct_SetComponentsVector2 : uScriptPassNode
{
    public void In(float X, float Y, out Vector2 OutputVector2)
    {
        OutputVector2 = new Vector2(X, Y);
    }
}

public class uScriptAct_SetComponentsVector3 : uScriptPassNode
{
    public void In(float X, float Y, float Z, out Vector3 OutputVector3)
    {
        OutputVector3 = new Vector3(X, Y, Z);
    }
}

/// <summary>Builds a color from its channels, given in 0..1 or, with Use8bitRange, in 0..255.</summary>
public class uScriptAct_SetComponentsColor : uScriptPassNode
{
    public void In(float RedValue, float GreenValue, float BlueValue, float AlphaValue, bool Use8bitRange, out Color TargetColor)
    {
        float scale = Use8bitRange ? 1f / 255f : 1f;
        TargetColor = new Color(RedValue * scale, GreenValue * scale, BlueValue * scale, AlphaValue * scale);
    }
}
