// Stand-in for the game engine's math library (Unity.Mathematics): quaternion, matrices, RigidTransform and the math
// functions that the game calls, computed for real.
using System;
using UnityEngine;

namespace Unity.Mathematics
{
    public partial struct float2
    {
        public static implicit operator float2(int2 v) { return new float2(v.x, v.y); }
        public static implicit operator float2(Vector2 v) { return new float2(v.x, v.y); }
        public static implicit operator Vector2(float2 v) { return new Vector2(v.x, v.y); }
    }
    public partial struct float3
    {
        public static implicit operator float3(int3 v) { return new float3(v.x, v.y, v.z); }
        public static implicit operator float3(Vector3 v) { return new float3(v.x, v.y, v.z); }
        public static implicit operator Vector3(float3 v) { return new Vector3(v.x, v.y, v.z); }
    }
    public partial struct float4
    {
        public static implicit operator float4(int4 v) { return new float4(v.x, v.y, v.z, v.w); }
        public static implicit operator float4(Vector4 v) { return new float4(v.x, v.y, v.z, v.w); }
        public static implicit operator Vector4(float4 v) { return new Vector4(v.x, v.y, v.z, v.w); }
        public static implicit operator float4(Color v) { return new float4(v.r, v.g, v.b, v.a); }
        public static implicit operator Color(float4 v) { return new Color(v.x, v.y, v.z, v.w); }
    }
    public partial struct int2 { public static explicit operator int2(float2 v) { return new int2((int)v.x, (int)v.y); } }
    public partial struct int3 { public static explicit operator int3(float3 v) { return new int3((int)v.x, (int)v.y, (int)v.z); } }
    public partial struct int4 { public static explicit operator int4(float4 v) { return new int4((int)v.x, (int)v.y, (int)v.z, (int)v.w); } }

    [Serializable]
    public struct quaternion : IEquatable<quaternion>
    {
        public float4 value;
        public static readonly quaternion identity = new quaternion(0f, 0f, 0f, 1f);
        public quaternion(float x, float y, float z, float w) { value = new float4(x, y, z, w); }
        public quaternion(float4 value) { this.value = value; }
        public quaternion(float3x3 m)
        {
            Quaternion q = Quaternion.FromBasis(m.c0, m.c1, m.c2);
            value = new float4(q.x, q.y, q.z, q.w);
        }
        public quaternion(float4x4 m) : this(new float3x3(m.c0.xyz, m.c1.xyz, m.c2.xyz)) { }

        /// <summary>
        /// The axis is normalized here, unlike Unity.Mathematics, which expects a unit axis and
        /// uses it as given. So a longer axis still yields a unit quaternion, and a zero axis gives
        /// NaN components, since rsqrt of zero is infinity and zero times infinity is NaN.
        /// </summary>
        public static quaternion AxisAngle(float3 axis, float angle) { float s = math.sin(angle * 0.5f); return new quaternion(new float4(math.normalize(axis) * s, math.cos(angle * 0.5f))); }
        public static quaternion RotateX(float angle) { return AxisAngle(new float3(1f, 0f, 0f), angle); }
        public static quaternion RotateY(float angle) { return AxisAngle(new float3(0f, 1f, 0f), angle); }
        public static quaternion RotateZ(float angle) { return AxisAngle(new float3(0f, 0f, 1f), angle); }
        /// <summary>Angles in radians, applied around z, then x, then y.</summary>
        public static quaternion EulerZXY(float3 xyz) { return math.mul(RotateY(xyz.y), math.mul(RotateX(xyz.x), RotateZ(xyz.z))); }
        public static quaternion EulerZXY(float x, float y, float z) { return EulerZXY(new float3(x, y, z)); }
        public static quaternion Euler(float3 xyz) { return EulerZXY(xyz); }
        public static quaternion Euler(float x, float y, float z) { return EulerZXY(new float3(x, y, z)); }
        public static quaternion LookRotation(float3 forward, float3 up) { return Quaternion.LookRotation(forward, up); }
        public static quaternion LookRotationSafe(float3 forward, float3 up)
        {
            if (math.lengthsq(forward) < 1e-12f || math.lengthsq(math.cross(forward, up)) < 1e-12f) return identity;
            return LookRotation(forward, up);
        }

        public static implicit operator quaternion(Quaternion q) { return new quaternion(q.x, q.y, q.z, q.w); }
        public static implicit operator Quaternion(quaternion q) { return new Quaternion(q.value.x, q.value.y, q.value.z, q.value.w); }
        public bool Equals(quaternion o) { return value.Equals(o.value); }
        public override bool Equals(object o) { return o is quaternion && Equals((quaternion)o); }
        public override int GetHashCode() { return value.GetHashCode(); }
        public override string ToString() { return string.Format("quaternion({0}, {1}, {2}, {3})", value.x, value.y, value.z, value.w); }
    }

    [Serializable]
    public struct float3x3 : IEquatable<float3x3>
    {
        public float3 c0, c1, c2;
        public static readonly float3x3 identity = new float3x3(new float3(1f, 0f, 0f), new float3(0f, 1f, 0f), new float3(0f, 0f, 1f));
        public float3x3(float3 c0, float3 c1, float3 c2) { this.c0 = c0; this.c1 = c1; this.c2 = c2; }
        public float3x3(quaternion q) { c0 = math.rotate(q, new float3(1f, 0f, 0f)); c1 = math.rotate(q, new float3(0f, 1f, 0f)); c2 = math.rotate(q, new float3(0f, 0f, 1f)); }
        public static float3x3 RotateX(float angle) { return new float3x3(quaternion.RotateX(angle)); }
        public float3x3(float4x4 m) { c0 = m.c0.xyz; c1 = m.c1.xyz; c2 = m.c2.xyz; }

        /// <summary>The column at the index (0 to 2), by reference.</summary>
        public unsafe ref float3 this[int index]
        {
            get
            {
                if ((uint)index >= 3) throw new ArgumentOutOfRangeException("index");
                fixed (float3x3* array = &this) { return ref ((float3*)array)[index]; }
            }
        }
        public bool Equals(float3x3 o) { return c0.Equals(o.c0) && c1.Equals(o.c1) && c2.Equals(o.c2); }
        public override bool Equals(object o) { return o is float3x3 && Equals((float3x3)o); }
        public override int GetHashCode() { return c0.GetHashCode() ^ c1.GetHashCode() * 7 ^ c2.GetHashCode() * 13; }
    }

    [Serializable]
    public struct float4x4 : IEquatable<float4x4>
    {
        public float4 c0, c1, c2, c3;
        public static readonly float4x4 identity = new float4x4(new float4(1f, 0f, 0f, 0f), new float4(0f, 1f, 0f, 0f), new float4(0f, 0f, 1f, 0f), new float4(0f, 0f, 0f, 1f));
        public static readonly float4x4 zero;
        public float4x4(float4 c0, float4 c1, float4 c2, float4 c3) { this.c0 = c0; this.c1 = c1; this.c2 = c2; this.c3 = c3; }
        public float4x4(float3x3 rotation, float3 translation) { c0 = new float4(rotation.c0, 0f); c1 = new float4(rotation.c1, 0f); c2 = new float4(rotation.c2, 0f); c3 = new float4(translation, 1f); }
        public float4x4(quaternion rotation, float3 translation) : this(new float3x3(rotation), translation) { }
        public float4x4(RigidTransform t) : this(t.rot, t.pos) { }
        public static float4x4 TRS(float3 translation, quaternion rotation, float3 scale)
        {
            float3x3 r = new float3x3(rotation);
            return new float4x4(new float4(r.c0 * scale.x, 0f), new float4(r.c1 * scale.y, 0f), new float4(r.c2 * scale.z, 0f), new float4(translation, 1f));
        }
        public static float4x4 Translate(float3 v) { return new float4x4(float3x3.identity, v); }
        public static float4x4 Scale(float3 s) { return new float4x4(new float4(s.x, 0f, 0f, 0f), new float4(0f, s.y, 0f, 0f), new float4(0f, 0f, s.z, 0f), new float4(0f, 0f, 0f, 1f)); }
        public static float4x4 Scale(float s) { return Scale(new float3(s)); }
        /// <summary>
        /// Returns a copy of the column and can only be read, unlike Unity.Mathematics, whose
        /// float4x4 indexer returns the column by reference so it can also be written.
        /// </summary>
        public float4 this[int index] { get { switch (index) { case 0: return c0; case 1: return c1; case 2: return c2; case 3: return c3; default: throw new ArgumentException("index"); } } }
        public static implicit operator float4x4(Matrix4x4 m) { return new float4x4(m.GetColumn(0), m.GetColumn(1), m.GetColumn(2), m.GetColumn(3)); }
        public static implicit operator Matrix4x4(float4x4 m) { return new Matrix4x4(m.c0, m.c1, m.c2, m.c3); }
        public static float4x4 operator *(float4x4 a, float4x4 b) { return new float4x4(a.c0 * b.c0, a.c1 * b.c1, a.c2 * b.c2, a.c3 * b.c3); }
        public bool Equals(float4x4 o) { return c0.Equals(o.c0) && c1.Equals(o.c1) && c2.Equals(o.c2) && c3.Equals(o.c3); }
        public override bool Equals(object o) { return o is float4x4 && Equals((float4x4)o); }
        public override int GetHashCode() { return c0.GetHashCode() ^ c1.GetHashCode() * 7 ^ c2.GetHashCode() * 13 ^ c3.GetHashCode() * 17; }
    }

    [Serializable]
    public struct RigidTransform : IEquatable<RigidTransform>
    {
        public quaternion rot;
        public float3 pos;
        public static readonly RigidTransform identity = new RigidTransform(quaternion.identity, float3.zero);
        public RigidTransform(quaternion rotation, float3 translation) { rot = rotation; pos = translation; }
        public RigidTransform(float3x3 rotation, float3 translation) { rot = new quaternion(rotation); pos = translation; }
        public RigidTransform(float4x4 transform) { rot = new quaternion(transform); pos = transform.c3.xyz; }
        public bool Equals(RigidTransform o) { return rot.Equals(o.rot) && pos.Equals(o.pos); }
        public override bool Equals(object o) { return o is RigidTransform && Equals((RigidTransform)o); }
        public override int GetHashCode() { return rot.GetHashCode() ^ pos.GetHashCode(); }
    }

    public static partial class math
    {
        public const float PI = 3.14159265358979323846f;
        public const float TORADIANS = 0.0174532925f;
        public const float TODEGREES = 57.29578f;
        public const float FLT_MIN_NORMAL = 1.175494351e-38f;
        public const float EPSILON = 1.1920929e-7f;

        public static float2 float2(float x, float y) { return new float2(x, y); }
        public static float3 float3(float x, float y, float z) { return new float3(x, y, z); }
        public static float3 float3(float v) { return new float3(v); }
        public static float3 float3(float2 xy, float z) { return new float3(xy, z); }
        public static float4 float4(float x, float y, float z, float w) { return new float4(x, y, z, w); }
        public static float4 float4(float3 xyz, float w) { return new float4(xyz, w); }
        public static int2 int2(int x, int y) { return new int2(x, y); }
        public static int3 int3(int x, int y, int z) { return new int3(x, y, z); }
        public static int4 int4(int x, int y, int z, int w) { return new int4(x, y, z, w); }
        public static quaternion quaternion(float x, float y, float z, float w) { return new quaternion(x, y, z, w); }

        public static float abs(float x) { return Math.Abs(x); }
        public static int abs(int x) { return Math.Abs(x); }
        public static float2 abs(float2 v) { return new float2(abs(v.x), abs(v.y)); }
        public static float3 abs(float3 v) { return new float3(abs(v.x), abs(v.y), abs(v.z)); }
        public static float4 abs(float4 v) { return new float4(abs(v.x), abs(v.y), abs(v.z), abs(v.w)); }
        public static int2 abs(int2 v) { return new int2(abs(v.x), abs(v.y)); }
        public static int3 abs(int3 v) { return new int3(abs(v.x), abs(v.y), abs(v.z)); }
        public static float min(float a, float b) { return Math.Min(a, b); }
        public static int min(int a, int b) { return Math.Min(a, b); }
        public static float2 min(float2 a, float2 b) { return new float2(min(a.x, b.x), min(a.y, b.y)); }
        public static float3 min(float3 a, float3 b) { return new float3(min(a.x, b.x), min(a.y, b.y), min(a.z, b.z)); }
        public static float4 min(float4 a, float4 b) { return new float4(min(a.x, b.x), min(a.y, b.y), min(a.z, b.z), min(a.w, b.w)); }
        public static int2 min(int2 a, int2 b) { return new int2(min(a.x, b.x), min(a.y, b.y)); }
        public static int3 min(int3 a, int3 b) { return new int3(min(a.x, b.x), min(a.y, b.y), min(a.z, b.z)); }
        public static int4 min(int4 a, int4 b) { return new int4(min(a.x, b.x), min(a.y, b.y), min(a.z, b.z), min(a.w, b.w)); }
        public static float max(float a, float b) { return Math.Max(a, b); }
        public static int max(int a, int b) { return Math.Max(a, b); }
        public static float2 max(float2 a, float2 b) { return new float2(max(a.x, b.x), max(a.y, b.y)); }
        public static float3 max(float3 a, float3 b) { return new float3(max(a.x, b.x), max(a.y, b.y), max(a.z, b.z)); }
        public static float4 max(float4 a, float4 b) { return new float4(max(a.x, b.x), max(a.y, b.y), max(a.z, b.z), max(a.w, b.w)); }
        public static int2 max(int2 a, int2 b) { return new int2(max(a.x, b.x), max(a.y, b.y)); }
        public static int3 max(int3 a, int3 b) { return new int3(max(a.x, b.x), max(a.y, b.y), max(a.z, b.z)); }
        public static int4 max(int4 a, int4 b) { return new int4(max(a.x, b.x), max(a.y, b.y), max(a.z, b.z), max(a.w, b.w)); }
        public static float cmax(float3 v) { return max(max(v.x, v.y), v.z); }
        public static float cmin(float3 v) { return min(min(v.x, v.y), v.z); }
        public static float csum(float3 v) { return v.x + v.y + v.z; }
        public static float clamp(float x, float a, float b) { return max(a, min(b, x)); }
        public static int clamp(int x, int a, int b) { return max(a, min(b, x)); }
        public static float2 clamp(float2 x, float2 a, float2 b) { return max(a, min(b, x)); }
        public static float3 clamp(float3 x, float3 a, float3 b) { return max(a, min(b, x)); }
        public static float4 clamp(float4 x, float4 a, float4 b) { return max(a, min(b, x)); }
        public static float saturate(float x) { return clamp(x, 0f, 1f); }
        public static float3 saturate(float3 x) { return clamp(x, new float3(0f), new float3(1f)); }
        public static float lerp(float a, float b, float t) { return a + t * (b - a); }
        public static float2 lerp(float2 a, float2 b, float t) { return a + t * (b - a); }
        public static float3 lerp(float3 a, float3 b, float t) { return a + t * (b - a); }
        public static float4 lerp(float4 a, float4 b, float t) { return a + t * (b - a); }
        public static float unlerp(float a, float b, float x) { return (x - a) / (b - a); }
        public static float remap(float a, float b, float c, float d, float x) { return lerp(c, d, unlerp(a, b, x)); }
        public static float round(float x) { return (float)Math.Round(x); }
        public static float3 round(float3 v) { return new float3(round(v.x), round(v.y), round(v.z)); }
        public static float floor(float x) { return (float)Math.Floor(x); }
        public static float3 floor(float3 v) { return new float3(floor(v.x), floor(v.y), floor(v.z)); }
        public static float ceil(float x) { return (float)Math.Ceiling(x); }
        public static float frac(float x) { return x - floor(x); }
        public static float sign(float x) { return x > 0f ? 1f : (x < 0f ? -1f : 0f); }
        public static float pow(float x, float y) { return (float)Math.Pow(x, y); }
        public static float3 pow(float3 x, float3 y) { return new float3(pow(x.x, y.x), pow(x.y, y.y), pow(x.z, y.z)); }
        public static float sqrt(float x) { return (float)Math.Sqrt(x); }
        public static float rsqrt(float x) { return 1f / sqrt(x); }
        public static float sin(float x) { return (float)Math.Sin(x); }
        public static float cos(float x) { return (float)Math.Cos(x); }
        public static float tan(float x) { return (float)Math.Tan(x); }
        public static float acos(float x) { return (float)Math.Acos(x); }
        public static float asin(float x) { return (float)Math.Asin(x); }
        public static float atan2(float y, float x) { return (float)Math.Atan2(y, x); }
        public static float exp(float x) { return (float)Math.Exp(x); }
        public static float log(float x) { return (float)Math.Log(x); }
        public static float radians(float x) { return x * TORADIANS; }
        public static float degrees(float x) { return x * TODEGREES; }
        public static float smoothstep(float a, float b, float x) { float t = saturate((x - a) / (b - a)); return t * t * (3f - 2f * t); }
        public static float select(float a, float b, bool c) { return c ? b : a; }
        public static float3 select(float3 a, float3 b, bool c) { return c ? b : a; }
        public static int select(int a, int b, bool c) { return c ? b : a; }
        public static int asint(float x) { return BitConverter.SingleToInt32Bits(x); }
        public static float asfloat(int x) { return BitConverter.Int32BitsToSingle(x); }
        public static int ceilpow2(int x) { x -= 1; x |= x >> 1; x |= x >> 2; x |= x >> 4; x |= x >> 8; x |= x >> 16; return x + 1; }
        public static bool isnan(float x) { return float.IsNaN(x); }
        public static bool all(bool2 b) { return b.x && b.y; }
        public static bool all(bool3 b) { return b.x && b.y && b.z; }
        public static bool all(bool4 b) { return b.x && b.y && b.z && b.w; }
        public static bool any(bool2 b) { return b.x || b.y; }
        public static bool any(bool3 b) { return b.x || b.y || b.z; }
        public static bool any(bool4 b) { return b.x || b.y || b.z || b.w; }
        public static bool all(float3 v) { return v.x != 0f && v.y != 0f && v.z != 0f; }
        public static bool any(float3 v) { return v.x != 0f || v.y != 0f || v.z != 0f; }

        public static float dot(float2 a, float2 b) { return a.x * b.x + a.y * b.y; }
        public static float dot(float3 a, float3 b) { return a.x * b.x + a.y * b.y + a.z * b.z; }
        public static float dot(float4 a, float4 b) { return a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w; }
        public static float dot(quaternion a, quaternion b) { return dot(a.value, b.value); }
        public static float3 cross(float3 a, float3 b) { return new float3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x); }
        public static float length(float2 v) { return sqrt(dot(v, v)); }
        public static float length(float3 v) { return sqrt(dot(v, v)); }
        public static float length(float4 v) { return sqrt(dot(v, v)); }
        public static float lengthsq(float2 v) { return dot(v, v); }
        public static float lengthsq(float3 v) { return dot(v, v); }
        public static float lengthsq(float4 v) { return dot(v, v); }
        public static float distance(float2 a, float2 b) { return length(b - a); }
        public static float distance(float3 a, float3 b) { return length(b - a); }
        public static float distancesq(float2 a, float2 b) { return lengthsq(b - a); }
        public static float distancesq(float3 a, float3 b) { return lengthsq(b - a); }
        public static float2 normalize(float2 v) { return v * rsqrt(dot(v, v)); }
        public static float3 normalize(float3 v) { return v * rsqrt(dot(v, v)); }
        public static float4 normalize(float4 v) { return v * rsqrt(dot(v, v)); }
        public static quaternion normalize(quaternion q) { return new quaternion(normalize(q.value)); }
        public static float2 normalizesafe(float2 v, float2 defaultvalue = default(float2)) { float l = dot(v, v); return l > FLT_MIN_NORMAL ? v * rsqrt(l) : defaultvalue; }
        public static float3 normalizesafe(float3 v, float3 defaultvalue = default(float3)) { float l = dot(v, v); return l > FLT_MIN_NORMAL ? v * rsqrt(l) : defaultvalue; }
        public static float4 normalizesafe(float4 v, float4 defaultvalue = default(float4)) { float l = dot(v, v); return l > FLT_MIN_NORMAL ? v * rsqrt(l) : defaultvalue; }
        public static quaternion normalizesafe(quaternion q) { float l = dot(q.value, q.value); return l > FLT_MIN_NORMAL ? new quaternion(q.value * rsqrt(l)) : Mathematics.quaternion.identity; }

        public static quaternion mul(quaternion a, quaternion b)
        {
            return new quaternion(a.value.w * b.value.x + a.value.x * b.value.w + a.value.y * b.value.z - a.value.z * b.value.y,
                a.value.w * b.value.y + a.value.y * b.value.w + a.value.z * b.value.x - a.value.x * b.value.z,
                a.value.w * b.value.z + a.value.z * b.value.w + a.value.x * b.value.y - a.value.y * b.value.x,
                a.value.w * b.value.w - a.value.x * b.value.x - a.value.y * b.value.y - a.value.z * b.value.z);
        }
        public static float3 mul(quaternion q, float3 v) { return rotate(q, v); }
        public static float3 rotate(quaternion q, float3 v)
        {
            float3 u = q.value.xyz; float3 t = 2f * cross(u, v);
            return v + q.value.w * t + cross(u, t);
        }
        public static float3 rotate(float4x4 m, float3 v) { return (m.c0 * v.x + m.c1 * v.y + m.c2 * v.z).xyz; }
        public static float4 mul(float4x4 m, float4 v) { return m.c0 * v.x + m.c1 * v.y + m.c2 * v.z + m.c3 * v.w; }
        public static float3 mul(float3x3 m, float3 v) { return m.c0 * v.x + m.c1 * v.y + m.c2 * v.z; }
        public static float4x4 mul(float4x4 a, float4x4 b) { return new float4x4(mul(a, b.c0), mul(a, b.c1), mul(a, b.c2), mul(a, b.c3)); }
        public static float3x3 mul(float3x3 a, float3x3 b) { return new float3x3(mul(a, b.c0), mul(a, b.c1), mul(a, b.c2)); }
        public static RigidTransform mul(RigidTransform a, RigidTransform b) { return new RigidTransform(mul(a.rot, b.rot), transform(a, b.pos)); }
        public static float3 transform(float4x4 m, float3 p) { return (m.c0 * p.x + m.c1 * p.y + m.c2 * p.z + m.c3).xyz; }
        public static float3 transform(RigidTransform t, float3 p) { return rotate(t.rot, p) + t.pos; }
        public static float3 rotate(RigidTransform t, float3 dir) { return rotate(t.rot, dir); }
        public static quaternion conjugate(quaternion q) { return new quaternion(-q.value.x, -q.value.y, -q.value.z, q.value.w); }
        public static quaternion inverse(quaternion q) { float4 v = q.value; return new quaternion(new float4(-v.x, -v.y, -v.z, v.w) / dot(v, v)); }
        public static RigidTransform inverse(RigidTransform t) { quaternion r = inverse(t.rot); return new RigidTransform(r, -rotate(r, t.pos)); }
        public static float4x4 inverse(float4x4 m) { return ((Matrix4x4)m).inverse; }
        public static float3x3 transpose(float3x3 m) { return new float3x3(new float3(m.c0.x, m.c1.x, m.c2.x), new float3(m.c0.y, m.c1.y, m.c2.y), new float3(m.c0.z, m.c1.z, m.c2.z)); }
        public static float3 forward(quaternion q) { return rotate(q, new float3(0f, 0f, 1f)); }
        public static float3 up() { return new float3(0f, 1f, 0f); }
        public static float3 forward() { return new float3(0f, 0f, 1f); }
        public static quaternion slerp(quaternion a, quaternion b, float t) { return Quaternion.SlerpUnclamped(a, b, t); }
        public static quaternion nlerp(quaternion a, quaternion b, float t) { return Quaternion.LerpUnclamped(a, b, t); }
        public static uint hash(float3 v) { return (uint)v.GetHashCode(); }
        public static uint hash(int2 v) { return (uint)v.GetHashCode(); }
    }
}

namespace Unity.Mathematics
{
    /// <summary>The engine's small xorshift random generator; a state of zero is invalid.</summary>
    [Serializable]
    public struct Random
    {
        public uint state;
        /// <summary>
        /// A zero seed always throws here, whereas Unity.Mathematics checks this only when its
        /// safety checks are compiled in.
        /// </summary>
        public Random(uint seed) { state = seed; if (seed == 0) throw new ArgumentException("Seed must be non-zero"); NextState(); }
        public static Random CreateFromIndex(uint index) { return new Random(WangHash(index + 62u)); }
        static uint WangHash(uint n) { n = (n ^ 61u) ^ (n >> 16); n *= 9u; n = n ^ (n >> 4); n *= 0x27d4eb2du; n = n ^ (n >> 15); return n == 0 ? 1u : n; }
        public void InitState(uint seed = 0x6E624EB7u) { state = seed; NextState(); }
        uint NextState() { uint t = state; state ^= state << 13; state ^= state >> 17; state ^= state << 5; return t; }
        public bool NextBool() { return (NextState() & 1) == 1; }
        public uint NextUInt() { return NextState() - 1u; }
        public uint NextUInt(uint max) { return (uint)(((ulong)NextState() * max) >> 32); }
        public uint NextUInt(uint min, uint max) { return NextUInt(max - min) + min; }
        public int NextInt() { return (int)NextState() ^ -2147483648; }
        public int NextInt(int max) { return (int)(((ulong)NextState() * (ulong)max) >> 32); }
        public int NextInt(int min, int max) { uint range = (uint)(max - min); return (int)(((ulong)NextState() * range) >> 32) + min; }
        public float NextFloat() { return math.asfloat(0x3f800000 | (int)(NextState() >> 9)) - 1f; }
        public float NextFloat(float max) { return NextFloat() * max; }
        public float NextFloat(float min, float max) { return NextFloat() * (max - min) + min; }
        public float2 NextFloat2() { return new float2(NextFloat(), NextFloat()); }
        public float2 NextFloat2(float2 min, float2 max) { return NextFloat2() * (max - min) + min; }
        public float3 NextFloat3() { return new float3(NextFloat(), NextFloat(), NextFloat()); }
        public float3 NextFloat3(float3 max) { return NextFloat3() * max; }
        public float3 NextFloat3(float3 min, float3 max) { return NextFloat3() * (max - min) + min; }
        public float3 NextFloat3Direction() { float z = NextFloat() * 2f - 1f, a = NextFloat() * 2f * math.PI, r = math.sqrt(math.max(1f - z * z, 0f)); return new float3(math.cos(a) * r, math.sin(a) * r, z); }
        /// <summary>
        /// Normalizes a random point in the four-dimensional cube from -1 to 1, using four draws,
        /// unlike Unity.Mathematics, which uses three draws to build an evenly spread rotation.
        /// Here rotations toward the cube's corners come up more often, and every later draw from
        /// this state differs from the engine's.
        /// </summary>
        public quaternion NextQuaternionRotation() { return math.normalize(new quaternion(new float4(NextFloat() * 2f - 1f, NextFloat() * 2f - 1f, NextFloat() * 2f - 1f, NextFloat() * 2f - 1f))); }
    }
}
