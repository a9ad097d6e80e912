// Stand-in for the game engine's math library (Unity.Mathematics): vector types computed for real.
// Generated shape: components, arithmetic, comparisons and the swizzles of two and three components.
using System;

namespace Unity.Mathematics
{
    [Serializable]
    public partial struct float2 : IEquatable<float2>, IFormattable
    {
        public float x, y;
        public static readonly float2 zero;
        public float2(float x, float y) { this.x = x; this.y = y; }
        public float2(float v) { x = v; y = v; }
        public unsafe float this[int index] { get { switch (index) { case 0: return x; case 1: return y; default: throw new ArgumentException("index must be between[0...1]"); } } set { switch (index) { case 0: x = value; break; case 1: y = value; break; default: throw new ArgumentException("index must be between[0...1]"); } } }
        public static float2 operator +(float2 a, float2 b) { return new float2(a.x + b.x, a.y + b.y); }
        public static float2 operator +(float2 a, float b) { return new float2(a.x + b, a.y + b); }
        public static float2 operator +(float a, float2 b) { return new float2(a + b.x, a + b.y); }
        public static float2 operator -(float2 a, float2 b) { return new float2(a.x - b.x, a.y - b.y); }
        public static float2 operator -(float2 a, float b) { return new float2(a.x - b, a.y - b); }
        public static float2 operator -(float a, float2 b) { return new float2(a - b.x, a - b.y); }
        public static float2 operator *(float2 a, float2 b) { return new float2(a.x * b.x, a.y * b.y); }
        public static float2 operator *(float2 a, float b) { return new float2(a.x * b, a.y * b); }
        public static float2 operator *(float a, float2 b) { return new float2(a * b.x, a * b.y); }
        public static float2 operator /(float2 a, float2 b) { return new float2(a.x / b.x, a.y / b.y); }
        public static float2 operator /(float2 a, float b) { return new float2(a.x / b, a.y / b); }
        public static float2 operator /(float a, float2 b) { return new float2(a / b.x, a / b.y); }
        public static float2 operator %(float2 a, float2 b) { return new float2(a.x % b.x, a.y % b.y); }
        public static float2 operator %(float2 a, float b) { return new float2(a.x % b, a.y % b); }
        public static float2 operator %(float a, float2 b) { return new float2(a % b.x, a % b.y); }
        public static float2 operator -(float2 a) { return new float2(-a.x, -a.y); }
        public static float2 operator ++(float2 a) { return a + 1; }
        public static float2 operator --(float2 a) { return a - 1; }
        public static bool2 operator <(float2 a, float2 b) { return new bool2(a.x < b.x, a.y < b.y); }
        public static bool2 operator <(float2 a, float b) { return new bool2(a.x < b, a.y < b); }
        public static bool2 operator <=(float2 a, float2 b) { return new bool2(a.x <= b.x, a.y <= b.y); }
        public static bool2 operator <=(float2 a, float b) { return new bool2(a.x <= b, a.y <= b); }
        public static bool2 operator >(float2 a, float2 b) { return new bool2(a.x > b.x, a.y > b.y); }
        public static bool2 operator >(float2 a, float b) { return new bool2(a.x > b, a.y > b); }
        public static bool2 operator >=(float2 a, float2 b) { return new bool2(a.x >= b.x, a.y >= b.y); }
        public static bool2 operator >=(float2 a, float b) { return new bool2(a.x >= b, a.y >= b); }
        public static bool2 operator ==(float2 a, float2 b) { return new bool2(a.x == b.x, a.y == b.y); }
        public static bool2 operator ==(float2 a, float b) { return new bool2(a.x == b, a.y == b); }
        public static bool2 operator !=(float2 a, float2 b) { return new bool2(a.x != b.x, a.y != b.y); }
        public static bool2 operator !=(float2 a, float b) { return new bool2(a.x != b, a.y != b); }
        public static implicit operator float2(float v) { return new float2(v); }
        public float2 xx { get { return new float2(x, x); } }
        /// <summary>
        /// This is the only three-component swizzle on float2 here. Unity.Mathematics also has xxy,
        /// xyx, yyy and the other combinations.
        /// </summary>
        public float3 xxx { get { return new float3(x, x, x); } }
        public float2 xy { get { return new float2(x, y); } set { x = value.x; y = value.y; } }
        public float2 yx { get { return new float2(y, x); } set { y = value.x; x = value.y; } }
        public float2 yy { get { return new float2(y, y); } }
        public bool Equals(float2 o) { return x == o.x && y == o.y; }
        public override bool Equals(object o) { return o is float2 && Equals((float2)o); }
        /// <summary>
        /// Unity.Mathematics hashes the component bits through math.hash. This stub XORs the
        /// components' own hash codes scaled by 1 and 31, so particular hash values differ from the
        /// real library.
        /// </summary>
        public override int GetHashCode() { return (x.GetHashCode() * 1) ^ (y.GetHashCode() * 31); }
        /// <summary>
        /// Unlike Unity.Mathematics, which writes each component with an f suffix, as float2(1f,
        /// 2f), this stub leaves the suffix out and gives float2(1, 2).
        /// </summary>
        public override string ToString() { return string.Format("float2({0}, {1})", x, y); }
        /// <summary>
        /// There is no f suffix after each formatted component here, unlike Unity.Mathematics, so
        /// text that is compared or parsed differs from the real library.
        /// </summary>
        public string ToString(string format, IFormatProvider fp) { return string.Format("float2({0}, {1})", x.ToString(format, fp), y.ToString(format, fp)); }
    }

    [Serializable]
    public partial struct float3 : IEquatable<float3>, IFormattable
    {
        public float x, y, z;
        public static readonly float3 zero;
        public float3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public float3(float v) { x = v; y = v; z = v; }
        public float3(float2 xy, float z) { x = xy.x; y = xy.y; this.z = z; }
        public unsafe float this[int index] { get { switch (index) { case 0: return x; case 1: return y; case 2: return z; default: throw new ArgumentException("index must be between[0...2]"); } } set { switch (index) { case 0: x = value; break; case 1: y = value; break; case 2: z = value; break; default: throw new ArgumentException("index must be between[0...2]"); } } }
        public static float3 operator +(float3 a, float3 b) { return new float3(a.x + b.x, a.y + b.y, a.z + b.z); }
        public static float3 operator +(float3 a, float b) { return new float3(a.x + b, a.y + b, a.z + b); }
        public static float3 operator +(float a, float3 b) { return new float3(a + b.x, a + b.y, a + b.z); }
        public static float3 operator -(float3 a, float3 b) { return new float3(a.x - b.x, a.y - b.y, a.z - b.z); }
        public static float3 operator -(float3 a, float b) { return new float3(a.x - b, a.y - b, a.z - b); }
        public static float3 operator -(float a, float3 b) { return new float3(a - b.x, a - b.y, a - b.z); }
        public static float3 operator *(float3 a, float3 b) { return new float3(a.x * b.x, a.y * b.y, a.z * b.z); }
        public static float3 operator *(float3 a, float b) { return new float3(a.x * b, a.y * b, a.z * b); }
        public static float3 operator *(float a, float3 b) { return new float3(a * b.x, a * b.y, a * b.z); }
        public static float3 operator /(float3 a, float3 b) { return new float3(a.x / b.x, a.y / b.y, a.z / b.z); }
        public static float3 operator /(float3 a, float b) { return new float3(a.x / b, a.y / b, a.z / b); }
        public static float3 operator /(float a, float3 b) { return new float3(a / b.x, a / b.y, a / b.z); }
        public static float3 operator %(float3 a, float3 b) { return new float3(a.x % b.x, a.y % b.y, a.z % b.z); }
        public static float3 operator %(float3 a, float b) { return new float3(a.x % b, a.y % b, a.z % b); }
        public static float3 operator %(float a, float3 b) { return new float3(a % b.x, a % b.y, a % b.z); }
        public static float3 operator -(float3 a) { return new float3(-a.x, -a.y, -a.z); }
        public static float3 operator ++(float3 a) { return a + 1; }
        public static float3 operator --(float3 a) { return a - 1; }
        public static bool3 operator <(float3 a, float3 b) { return new bool3(a.x < b.x, a.y < b.y, a.z < b.z); }
        public static bool3 operator <(float3 a, float b) { return new bool3(a.x < b, a.y < b, a.z < b); }
        public static bool3 operator <=(float3 a, float3 b) { return new bool3(a.x <= b.x, a.y <= b.y, a.z <= b.z); }
        public static bool3 operator <=(float3 a, float b) { return new bool3(a.x <= b, a.y <= b, a.z <= b); }
        public static bool3 operator >(float3 a, float3 b) { return new bool3(a.x > b.x, a.y > b.y, a.z > b.z); }
        public static bool3 operator >(float3 a, float b) { return new bool3(a.x > b, a.y > b, a.z > b); }
        public static bool3 operator >=(float3 a, float3 b) { return new bool3(a.x >= b.x, a.y >= b.y, a.z >= b.z); }
        public static bool3 operator >=(float3 a, float b) { return new bool3(a.x >= b, a.y >= b, a.z >= b); }
        public static bool3 operator ==(float3 a, float3 b) { return new bool3(a.x == b.x, a.y == b.y, a.z == b.z); }
        public static bool3 operator ==(float3 a, float b) { return new bool3(a.x == b, a.y == b, a.z == b); }
        public static bool3 operator !=(float3 a, float3 b) { return new bool3(a.x != b.x, a.y != b.y, a.z != b.z); }
        public static bool3 operator !=(float3 a, float b) { return new bool3(a.x != b, a.y != b, a.z != b); }
        public static implicit operator float3(float v) { return new float3(v); }
        public float2 xx { get { return new float2(x, x); } }
        public float3 xxx { get { return new float3(x, x, x); } }
        public float2 xy { get { return new float2(x, y); } set { x = value.x; y = value.y; } }
        public float3 xyz { get { return new float3(x, y, z); } set { x = value.x; y = value.y; z = value.z; } }
        public float2 xz { get { return new float2(x, z); } set { x = value.x; z = value.y; } }
        public float3 xzy { get { return new float3(x, z, y); } set { x = value.x; z = value.y; y = value.z; } }
        public float2 yx { get { return new float2(y, x); } set { y = value.x; x = value.y; } }
        public float3 yxz { get { return new float3(y, x, z); } set { y = value.x; x = value.y; z = value.z; } }
        public float2 yy { get { return new float2(y, y); } }
        public float2 yz { get { return new float2(y, z); } set { y = value.x; z = value.y; } }
        public float3 yzx { get { return new float3(y, z, x); } set { y = value.x; z = value.y; x = value.z; } }
        public float2 zx { get { return new float2(z, x); } set { z = value.x; x = value.y; } }
        public float3 zxy { get { return new float3(z, x, y); } set { z = value.x; x = value.y; y = value.z; } }
        public float2 zy { get { return new float2(z, y); } set { z = value.x; y = value.y; } }
        public float3 zyx { get { return new float3(z, y, x); } set { z = value.x; y = value.y; x = value.z; } }
        public bool Equals(float3 o) { return x == o.x && y == o.y && z == o.z; }
        public override bool Equals(object o) { return o is float3 && Equals((float3)o); }
        /// <summary>
        /// This combines component hash codes with the factors 1, 31 and 961 through XOR.
        /// Unity.Mathematics uses math.hash instead, so the numbers differ.
        /// </summary>
        public override int GetHashCode() { return (x.GetHashCode() * 1) ^ (y.GetHashCode() * 31) ^ (z.GetHashCode() * 961); }
        /// <summary>
        /// Unity.Mathematics prints float3(1f, 2f, 3f) with an f after each component. This stub
        /// prints float3(1, 2, 3).
        /// </summary>
        public override string ToString() { return string.Format("float3({0}, {1}, {2})", x, y, z); }
        /// <summary>
        /// The f suffix that Unity.Mathematics puts after each formatted component is left out
        /// here.
        /// </summary>
        public string ToString(string format, IFormatProvider fp) { return string.Format("float3({0}, {1}, {2})", x.ToString(format, fp), y.ToString(format, fp), z.ToString(format, fp)); }
    }

    [Serializable]
    public partial struct float4 : IEquatable<float4>, IFormattable
    {
        public float x, y, z, w;
        public static readonly float4 zero;
        public float4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
        public float4(float v) { x = v; y = v; z = v; w = v; }
        public float4(float2 xy, float z, float w) { x = xy.x; y = xy.y; this.z = z; this.w = w; }
        public float4(float3 xyz, float w) { x = xyz.x; y = xyz.y; z = xyz.z; this.w = w; }
        public float4(float2 xy, float2 zw) { x = xy.x; y = xy.y; z = zw.x; w = zw.y; }
        public unsafe float this[int index] { get { switch (index) { case 0: return x; case 1: return y; case 2: return z; case 3: return w; default: throw new ArgumentException("index must be between[0...3]"); } } set { switch (index) { case 0: x = value; break; case 1: y = value; break; case 2: z = value; break; case 3: w = value; break; default: throw new ArgumentException("index must be between[0...3]"); } } }
        public static float4 operator +(float4 a, float4 b) { return new float4(a.x + b.x, a.y + b.y, a.z + b.z, a.w + b.w); }
        public static float4 operator +(float4 a, float b) { return new float4(a.x + b, a.y + b, a.z + b, a.w + b); }
        public static float4 operator +(float a, float4 b) { return new float4(a + b.x, a + b.y, a + b.z, a + b.w); }
        public static float4 operator -(float4 a, float4 b) { return new float4(a.x - b.x, a.y - b.y, a.z - b.z, a.w - b.w); }
        public static float4 operator -(float4 a, float b) { return new float4(a.x - b, a.y - b, a.z - b, a.w - b); }
        public static float4 operator -(float a, float4 b) { return new float4(a - b.x, a - b.y, a - b.z, a - b.w); }
        public static float4 operator *(float4 a, float4 b) { return new float4(a.x * b.x, a.y * b.y, a.z * b.z, a.w * b.w); }
        public static float4 operator *(float4 a, float b) { return new float4(a.x * b, a.y * b, a.z * b, a.w * b); }
        public static float4 operator *(float a, float4 b) { return new float4(a * b.x, a * b.y, a * b.z, a * b.w); }
        public static float4 operator /(float4 a, float4 b) { return new float4(a.x / b.x, a.y / b.y, a.z / b.z, a.w / b.w); }
        public static float4 operator /(float4 a, float b) { return new float4(a.x / b, a.y / b, a.z / b, a.w / b); }
        public static float4 operator /(float a, float4 b) { return new float4(a / b.x, a / b.y, a / b.z, a / b.w); }
        public static float4 operator %(float4 a, float4 b) { return new float4(a.x % b.x, a.y % b.y, a.z % b.z, a.w % b.w); }
        public static float4 operator %(float4 a, float b) { return new float4(a.x % b, a.y % b, a.z % b, a.w % b); }
        public static float4 operator %(float a, float4 b) { return new float4(a % b.x, a % b.y, a % b.z, a % b.w); }
        public static float4 operator -(float4 a) { return new float4(-a.x, -a.y, -a.z, -a.w); }
        public static float4 operator ++(float4 a) { return a + 1; }
        public static float4 operator --(float4 a) { return a - 1; }
        public static bool4 operator <(float4 a, float4 b) { return new bool4(a.x < b.x, a.y < b.y, a.z < b.z, a.w < b.w); }
        public static bool4 operator <(float4 a, float b) { return new bool4(a.x < b, a.y < b, a.z < b, a.w < b); }
        public static bool4 operator <=(float4 a, float4 b) { return new bool4(a.x <= b.x, a.y <= b.y, a.z <= b.z, a.w <= b.w); }
        public static bool4 operator <=(float4 a, float b) { return new bool4(a.x <= b, a.y <= b, a.z <= b, a.w <= b); }
        public static bool4 operator >(float4 a, float4 b) { return new bool4(a.x > b.x, a.y > b.y, a.z > b.z, a.w > b.w); }
        public static bool4 operator >(float4 a, float b) { return new bool4(a.x > b, a.y > b, a.z > b, a.w > b); }
        public static bool4 operator >=(float4 a, float4 b) { return new bool4(a.x >= b.x, a.y >= b.y, a.z >= b.z, a.w >= b.w); }
        public static bool4 operator >=(float4 a, float b) { return new bool4(a.x >= b, a.y >= b, a.z >= b, a.w >= b); }
        public static bool4 operator ==(float4 a, float4 b) { return new bool4(a.x == b.x, a.y == b.y, a.z == b.z, a.w == b.w); }
        public static bool4 operator ==(float4 a, float b) { return new bool4(a.x == b, a.y == b, a.z == b, a.w == b); }
        public static bool4 operator !=(float4 a, float4 b) { return new bool4(a.x != b.x, a.y != b.y, a.z != b.z, a.w != b.w); }
        public static bool4 operator !=(float4 a, float b) { return new bool4(a.x != b, a.y != b, a.z != b, a.w != b); }
        public static implicit operator float4(float v) { return new float4(v); }
        public float2 wx { get { return new float2(w, x); } set { w = value.x; x = value.y; } }
        public float3 wxy { get { return new float3(w, x, y); } set { w = value.x; x = value.y; y = value.z; } }
        public float3 wxz { get { return new float3(w, x, z); } set { w = value.x; x = value.y; z = value.z; } }
        public float2 wy { get { return new float2(w, y); } set { w = value.x; y = value.y; } }
        public float3 wyx { get { return new float3(w, y, x); } set { w = value.x; y = value.y; x = value.z; } }
        public float3 wyz { get { return new float3(w, y, z); } set { w = value.x; y = value.y; z = value.z; } }
        public float2 wz { get { return new float2(w, z); } set { w = value.x; z = value.y; } }
        public float3 wzx { get { return new float3(w, z, x); } set { w = value.x; z = value.y; x = value.z; } }
        public float3 wzy { get { return new float3(w, z, y); } set { w = value.x; z = value.y; y = value.z; } }
        public float2 xw { get { return new float2(x, w); } set { x = value.x; w = value.y; } }
        public float3 xwy { get { return new float3(x, w, y); } set { x = value.x; w = value.y; y = value.z; } }
        public float3 xwz { get { return new float3(x, w, z); } set { x = value.x; w = value.y; z = value.z; } }
        public float2 xx { get { return new float2(x, x); } }
        public float3 xxx { get { return new float3(x, x, x); } }
        public float2 xy { get { return new float2(x, y); } set { x = value.x; y = value.y; } }
        public float3 xyw { get { return new float3(x, y, w); } set { x = value.x; y = value.y; w = value.z; } }
        public float3 xyz { get { return new float3(x, y, z); } set { x = value.x; y = value.y; z = value.z; } }
        public float2 xz { get { return new float2(x, z); } set { x = value.x; z = value.y; } }
        public float3 xzw { get { return new float3(x, z, w); } set { x = value.x; z = value.y; w = value.z; } }
        public float3 xzy { get { return new float3(x, z, y); } set { x = value.x; z = value.y; y = value.z; } }
        public float2 yw { get { return new float2(y, w); } set { y = value.x; w = value.y; } }
        public float3 ywx { get { return new float3(y, w, x); } set { y = value.x; w = value.y; x = value.z; } }
        public float3 ywz { get { return new float3(y, w, z); } set { y = value.x; w = value.y; z = value.z; } }
        public float2 yx { get { return new float2(y, x); } set { y = value.x; x = value.y; } }
        public float3 yxw { get { return new float3(y, x, w); } set { y = value.x; x = value.y; w = value.z; } }
        public float3 yxz { get { return new float3(y, x, z); } set { y = value.x; x = value.y; z = value.z; } }
        public float2 yy { get { return new float2(y, y); } }
        public float2 yz { get { return new float2(y, z); } set { y = value.x; z = value.y; } }
        public float3 yzw { get { return new float3(y, z, w); } set { y = value.x; z = value.y; w = value.z; } }
        public float3 yzx { get { return new float3(y, z, x); } set { y = value.x; z = value.y; x = value.z; } }
        public float2 zw { get { return new float2(z, w); } set { z = value.x; w = value.y; } }
        public float3 zwx { get { return new float3(z, w, x); } set { z = value.x; w = value.y; x = value.z; } }
        public float3 zwy { get { return new float3(z, w, y); } set { z = value.x; w = value.y; y = value.z; } }
        public float2 zx { get { return new float2(z, x); } set { z = value.x; x = value.y; } }
        public float3 zxw { get { return new float3(z, x, w); } set { z = value.x; x = value.y; w = value.z; } }
        public float3 zxy { get { return new float3(z, x, y); } set { z = value.x; x = value.y; y = value.z; } }
        public float2 zy { get { return new float2(z, y); } set { z = value.x; y = value.y; } }
        public float3 zyw { get { return new float3(z, y, w); } set { z = value.x; y = value.y; w = value.z; } }
        public float3 zyx { get { return new float3(z, y, x); } set { z = value.x; y = value.y; x = value.z; } }
        /// <summary>
        /// This is the only four-component swizzle in this stub. Unity.Mathematics also has
        /// reordered ones such as wzyx and repeated ones such as xxxx.
        /// </summary>
        public float4 xyzw { get { return this; } set { this = value; } }
        public bool Equals(float4 o) { return x == o.x && y == o.y && z == o.z && w == o.w; }
        public override bool Equals(object o) { return o is float4 && Equals((float4)o); }
        /// <summary>
        /// Hash codes here come from an XOR of component hashes scaled by powers of 31.
        /// Unity.Mathematics uses math.hash, so the values differ.
        /// </summary>
        public override int GetHashCode() { return (x.GetHashCode() * 1) ^ (y.GetHashCode() * 31) ^ (z.GetHashCode() * 961) ^ (w.GetHashCode() * 29791); }
        /// <summary>
        /// Unity.Mathematics writes float4(1f, 2f, 3f, 4f) with f suffixes. This stub writes the
        /// numbers bare.
        /// </summary>
        public override string ToString() { return string.Format("float4({0}, {1}, {2}, {3})", x, y, z, w); }
        /// <summary>
        /// The formatted components carry no f suffix here, unlike Unity.Mathematics.
        /// </summary>
        public string ToString(string format, IFormatProvider fp) { return string.Format("float4({0}, {1}, {2}, {3})", x.ToString(format, fp), y.ToString(format, fp), z.ToString(format, fp), w.ToString(format, fp)); }
    }

    [Serializable]
    public partial struct int2 : IEquatable<int2>, IFormattable
    {
        public int x, y;
        public static readonly int2 zero;
        public int2(int x, int y) { this.x = x; this.y = y; }
        public int2(int v) { x = v; y = v; }
        public unsafe int this[int index] { get { switch (index) { case 0: return x; case 1: return y; default: throw new ArgumentException("index must be between[0...1]"); } } set { switch (index) { case 0: x = value; break; case 1: y = value; break; default: throw new ArgumentException("index must be between[0...1]"); } } }
        public static int2 operator +(int2 a, int2 b) { return new int2(a.x + b.x, a.y + b.y); }
        public static int2 operator +(int2 a, int b) { return new int2(a.x + b, a.y + b); }
        public static int2 operator +(int a, int2 b) { return new int2(a + b.x, a + b.y); }
        public static int2 operator -(int2 a, int2 b) { return new int2(a.x - b.x, a.y - b.y); }
        public static int2 operator -(int2 a, int b) { return new int2(a.x - b, a.y - b); }
        public static int2 operator -(int a, int2 b) { return new int2(a - b.x, a - b.y); }
        public static int2 operator *(int2 a, int2 b) { return new int2(a.x * b.x, a.y * b.y); }
        public static int2 operator *(int2 a, int b) { return new int2(a.x * b, a.y * b); }
        public static int2 operator *(int a, int2 b) { return new int2(a * b.x, a * b.y); }
        public static int2 operator /(int2 a, int2 b) { return new int2(a.x / b.x, a.y / b.y); }
        public static int2 operator /(int2 a, int b) { return new int2(a.x / b, a.y / b); }
        public static int2 operator /(int a, int2 b) { return new int2(a / b.x, a / b.y); }
        public static int2 operator %(int2 a, int2 b) { return new int2(a.x % b.x, a.y % b.y); }
        public static int2 operator %(int2 a, int b) { return new int2(a.x % b, a.y % b); }
        public static int2 operator %(int a, int2 b) { return new int2(a % b.x, a % b.y); }
        public static int2 operator -(int2 a) { return new int2(-a.x, -a.y); }
        public static int2 operator ++(int2 a) { return a + 1; }
        public static int2 operator --(int2 a) { return a - 1; }
        public static bool2 operator <(int2 a, int2 b) { return new bool2(a.x < b.x, a.y < b.y); }
        public static bool2 operator <(int2 a, int b) { return new bool2(a.x < b, a.y < b); }
        public static bool2 operator <=(int2 a, int2 b) { return new bool2(a.x <= b.x, a.y <= b.y); }
        public static bool2 operator <=(int2 a, int b) { return new bool2(a.x <= b, a.y <= b); }
        public static bool2 operator >(int2 a, int2 b) { return new bool2(a.x > b.x, a.y > b.y); }
        public static bool2 operator >(int2 a, int b) { return new bool2(a.x > b, a.y > b); }
        public static bool2 operator >=(int2 a, int2 b) { return new bool2(a.x >= b.x, a.y >= b.y); }
        public static bool2 operator >=(int2 a, int b) { return new bool2(a.x >= b, a.y >= b); }
        public static bool2 operator ==(int2 a, int2 b) { return new bool2(a.x == b.x, a.y == b.y); }
        public static bool2 operator ==(int2 a, int b) { return new bool2(a.x == b, a.y == b); }
        public static bool2 operator !=(int2 a, int2 b) { return new bool2(a.x != b.x, a.y != b.y); }
        public static bool2 operator !=(int2 a, int b) { return new bool2(a.x != b, a.y != b); }
        public static implicit operator int2(int v) { return new int2(v); }
        public int2 xx { get { return new int2(x, x); } }
        public int3 xxx { get { return new int3(x, x, x); } }
        public int2 xy { get { return new int2(x, y); } set { x = value.x; y = value.y; } }
        public int2 yx { get { return new int2(y, x); } set { y = value.x; x = value.y; } }
        public int2 yy { get { return new int2(y, y); } }
        public bool Equals(int2 o) { return x == o.x && y == o.y; }
        public override bool Equals(object o) { return o is int2 && Equals((int2)o); }
        /// <summary>
        /// This is an XOR of the component hash codes scaled by 1 and 31. Unity.Mathematics uses
        /// math.hash, so the values differ.
        /// </summary>
        public override int GetHashCode() { return (x.GetHashCode() * 1) ^ (y.GetHashCode() * 31); }
        public override string ToString() { return string.Format("int2({0}, {1})", x, y); }
        public string ToString(string format, IFormatProvider fp) { return string.Format("int2({0}, {1})", x.ToString(format, fp), y.ToString(format, fp)); }
    }

    [Serializable]
    public partial struct int3 : IEquatable<int3>, IFormattable
    {
        public int x, y, z;
        public static readonly int3 zero;
        public int3(int x, int y, int z) { this.x = x; this.y = y; this.z = z; }
        public int3(int v) { x = v; y = v; z = v; }
        public int3(int2 xy, int z) { x = xy.x; y = xy.y; this.z = z; }
        public unsafe int this[int index] { get { switch (index) { case 0: return x; case 1: return y; case 2: return z; default: throw new ArgumentException("index must be between[0...2]"); } } set { switch (index) { case 0: x = value; break; case 1: y = value; break; case 2: z = value; break; default: throw new ArgumentException("index must be between[0...2]"); } } }
        public static int3 operator +(int3 a, int3 b) { return new int3(a.x + b.x, a.y + b.y, a.z + b.z); }
        public static int3 operator +(int3 a, int b) { return new int3(a.x + b, a.y + b, a.z + b); }
        public static int3 operator +(int a, int3 b) { return new int3(a + b.x, a + b.y, a + b.z); }
        public static int3 operator -(int3 a, int3 b) { return new int3(a.x - b.x, a.y - b.y, a.z - b.z); }
        public static int3 operator -(int3 a, int b) { return new int3(a.x - b, a.y - b, a.z - b); }
        public static int3 operator -(int a, int3 b) { return new int3(a - b.x, a - b.y, a - b.z); }
        public static int3 operator *(int3 a, int3 b) { return new int3(a.x * b.x, a.y * b.y, a.z * b.z); }
        public static int3 operator *(int3 a, int b) { return new int3(a.x * b, a.y * b, a.z * b); }
        public static int3 operator *(int a, int3 b) { return new int3(a * b.x, a * b.y, a * b.z); }
        public static int3 operator /(int3 a, int3 b) { return new int3(a.x / b.x, a.y / b.y, a.z / b.z); }
        public static int3 operator /(int3 a, int b) { return new int3(a.x / b, a.y / b, a.z / b); }
        public static int3 operator /(int a, int3 b) { return new int3(a / b.x, a / b.y, a / b.z); }
        public static int3 operator %(int3 a, int3 b) { return new int3(a.x % b.x, a.y % b.y, a.z % b.z); }
        public static int3 operator %(int3 a, int b) { return new int3(a.x % b, a.y % b, a.z % b); }
        public static int3 operator %(int a, int3 b) { return new int3(a % b.x, a % b.y, a % b.z); }
        public static int3 operator -(int3 a) { return new int3(-a.x, -a.y, -a.z); }
        public static int3 operator ++(int3 a) { return a + 1; }
        public static int3 operator --(int3 a) { return a - 1; }
        public static bool3 operator <(int3 a, int3 b) { return new bool3(a.x < b.x, a.y < b.y, a.z < b.z); }
        public static bool3 operator <(int3 a, int b) { return new bool3(a.x < b, a.y < b, a.z < b); }
        public static bool3 operator <=(int3 a, int3 b) { return new bool3(a.x <= b.x, a.y <= b.y, a.z <= b.z); }
        public static bool3 operator <=(int3 a, int b) { return new bool3(a.x <= b, a.y <= b, a.z <= b); }
        public static bool3 operator >(int3 a, int3 b) { return new bool3(a.x > b.x, a.y > b.y, a.z > b.z); }
        public static bool3 operator >(int3 a, int b) { return new bool3(a.x > b, a.y > b, a.z > b); }
        public static bool3 operator >=(int3 a, int3 b) { return new bool3(a.x >= b.x, a.y >= b.y, a.z >= b.z); }
        public static bool3 operator >=(int3 a, int b) { return new bool3(a.x >= b, a.y >= b, a.z >= b); }
        public static bool3 operator ==(int3 a, int3 b) { return new bool3(a.x == b.x, a.y == b.y, a.z == b.z); }
        public static bool3 operator ==(int3 a, int b) { return new bool3(a.x == b, a.y == b, a.z == b); }
        public static bool3 operator !=(int3 a, int3 b) { return new bool3(a.x != b.x, a.y != b.y, a.z != b.z); }
        public static bool3 operator !=(int3 a, int b) { return new bool3(a.x != b, a.y != b, a.z != b); }
        public static implicit operator int3(int v) { return new int3(v); }
        public int2 xx { get { return new int2(x, x); } }
        public int3 xxx { get { return new int3(x, x, x); } }
        public int2 xy { get { return new int2(x, y); } set { x = value.x; y = value.y; } }
        public int3 xyz { get { return new int3(x, y, z); } set { x = value.x; y = value.y; z = value.z; } }
        public int2 xz { get { return new int2(x, z); } set { x = value.x; z = value.y; } }
        public int3 xzy { get { return new int3(x, z, y); } set { x = value.x; z = value.y; y = value.z; } }
        public int2 yx { get { return new int2(y, x); } set { y = value.x; x = value.y; } }
        public int3 yxz { get { return new int3(y, x, z); } set { y = value.x; x = value.y; z = value.z; } }
        public int2 yy { get { return new int2(y, y); } }
        public int2 yz { get { return new int2(y, z); } set { y = value.x; z = value.y; } }
        public int3 yzx { get { return new int3(y, z, x); } set { y = value.x; z = value.y; x = value.z; } }
        public int2 zx { get { return new int2(z, x); } set { z = value.x; x = value.y; } }
        public int3 zxy { get { return new int3(z, x, y); } set { z = value.x; x = value.y; y = value.z; } }
        public int2 zy { get { return new int2(z, y); } set { z = value.x; y = value.y; } }
        public int3 zyx { get { return new int3(z, y, x); } set { z = value.x; y = value.y; x = value.z; } }
        public bool Equals(int3 o) { return x == o.x && y == o.y && z == o.z; }
        public override bool Equals(object o) { return o is int3 && Equals((int3)o); }
        /// <summary>
        /// The component hashes are scaled by 1, 31 and 961 and XORed, rather than passed through
        /// math.hash as Unity.Mathematics does.
        /// </summary>
        public override int GetHashCode() { return (x.GetHashCode() * 1) ^ (y.GetHashCode() * 31) ^ (z.GetHashCode() * 961); }
        public override string ToString() { return string.Format("int3({0}, {1}, {2})", x, y, z); }
        public string ToString(string format, IFormatProvider fp) { return string.Format("int3({0}, {1}, {2})", x.ToString(format, fp), y.ToString(format, fp), z.ToString(format, fp)); }
    }

    [Serializable]
    public partial struct int4 : IEquatable<int4>, IFormattable
    {
        public int x, y, z, w;
        public static readonly int4 zero;
        public int4(int x, int y, int z, int w) { this.x = x; this.y = y; this.z = z; this.w = w; }
        public int4(int v) { x = v; y = v; z = v; w = v; }
        public int4(int2 xy, int z, int w) { x = xy.x; y = xy.y; this.z = z; this.w = w; }
        public int4(int3 xyz, int w) { x = xyz.x; y = xyz.y; z = xyz.z; this.w = w; }
        public int4(int2 xy, int2 zw) { x = xy.x; y = xy.y; z = zw.x; w = zw.y; }
        public unsafe int this[int index] { get { switch (index) { case 0: return x; case 1: return y; case 2: return z; case 3: return w; default: throw new ArgumentException("index must be between[0...3]"); } } set { switch (index) { case 0: x = value; break; case 1: y = value; break; case 2: z = value; break; case 3: w = value; break; default: throw new ArgumentException("index must be between[0...3]"); } } }
        public static int4 operator +(int4 a, int4 b) { return new int4(a.x + b.x, a.y + b.y, a.z + b.z, a.w + b.w); }
        public static int4 operator +(int4 a, int b) { return new int4(a.x + b, a.y + b, a.z + b, a.w + b); }
        public static int4 operator +(int a, int4 b) { return new int4(a + b.x, a + b.y, a + b.z, a + b.w); }
        public static int4 operator -(int4 a, int4 b) { return new int4(a.x - b.x, a.y - b.y, a.z - b.z, a.w - b.w); }
        public static int4 operator -(int4 a, int b) { return new int4(a.x - b, a.y - b, a.z - b, a.w - b); }
        public static int4 operator -(int a, int4 b) { return new int4(a - b.x, a - b.y, a - b.z, a - b.w); }
        public static int4 operator *(int4 a, int4 b) { return new int4(a.x * b.x, a.y * b.y, a.z * b.z, a.w * b.w); }
        public static int4 operator *(int4 a, int b) { return new int4(a.x * b, a.y * b, a.z * b, a.w * b); }
        public static int4 operator *(int a, int4 b) { return new int4(a * b.x, a * b.y, a * b.z, a * b.w); }
        public static int4 operator /(int4 a, int4 b) { return new int4(a.x / b.x, a.y / b.y, a.z / b.z, a.w / b.w); }
        public static int4 operator /(int4 a, int b) { return new int4(a.x / b, a.y / b, a.z / b, a.w / b); }
        public static int4 operator /(int a, int4 b) { return new int4(a / b.x, a / b.y, a / b.z, a / b.w); }
        public static int4 operator %(int4 a, int4 b) { return new int4(a.x % b.x, a.y % b.y, a.z % b.z, a.w % b.w); }
        public static int4 operator %(int4 a, int b) { return new int4(a.x % b, a.y % b, a.z % b, a.w % b); }
        public static int4 operator %(int a, int4 b) { return new int4(a % b.x, a % b.y, a % b.z, a % b.w); }
        public static int4 operator -(int4 a) { return new int4(-a.x, -a.y, -a.z, -a.w); }
        public static int4 operator ++(int4 a) { return a + 1; }
        public static int4 operator --(int4 a) { return a - 1; }
        public static bool4 operator <(int4 a, int4 b) { return new bool4(a.x < b.x, a.y < b.y, a.z < b.z, a.w < b.w); }
        public static bool4 operator <(int4 a, int b) { return new bool4(a.x < b, a.y < b, a.z < b, a.w < b); }
        public static bool4 operator <=(int4 a, int4 b) { return new bool4(a.x <= b.x, a.y <= b.y, a.z <= b.z, a.w <= b.w); }
        public static bool4 operator <=(int4 a, int b) { return new bool4(a.x <= b, a.y <= b, a.z <= b, a.w <= b); }
        public static bool4 operator >(int4 a, int4 b) { return new bool4(a.x > b.x, a.y > b.y, a.z > b.z, a.w > b.w); }
        public static bool4 operator >(int4 a, int b) { return new bool4(a.x > b, a.y > b, a.z > b, a.w > b); }
        public static bool4 operator >=(int4 a, int4 b) { return new bool4(a.x >= b.x, a.y >= b.y, a.z >= b.z, a.w >= b.w); }
        public static bool4 operator >=(int4 a, int b) { return new bool4(a.x >= b, a.y >= b, a.z >= b, a.w >= b); }
        public static bool4 operator ==(int4 a, int4 b) { return new bool4(a.x == b.x, a.y == b.y, a.z == b.z, a.w == b.w); }
        public static bool4 operator ==(int4 a, int b) { return new bool4(a.x == b, a.y == b, a.z == b, a.w == b); }
        public static bool4 operator !=(int4 a, int4 b) { return new bool4(a.x != b.x, a.y != b.y, a.z != b.z, a.w != b.w); }
        public static bool4 operator !=(int4 a, int b) { return new bool4(a.x != b, a.y != b, a.z != b, a.w != b); }
        public static implicit operator int4(int v) { return new int4(v); }
        public int2 wx { get { return new int2(w, x); } set { w = value.x; x = value.y; } }
        public int3 wxy { get { return new int3(w, x, y); } set { w = value.x; x = value.y; y = value.z; } }
        public int3 wxz { get { return new int3(w, x, z); } set { w = value.x; x = value.y; z = value.z; } }
        public int2 wy { get { return new int2(w, y); } set { w = value.x; y = value.y; } }
        public int3 wyx { get { return new int3(w, y, x); } set { w = value.x; y = value.y; x = value.z; } }
        public int3 wyz { get { return new int3(w, y, z); } set { w = value.x; y = value.y; z = value.z; } }
        public int2 wz { get { return new int2(w, z); } set { w = value.x; z = value.y; } }
        public int3 wzx { get { return new int3(w, z, x); } set { w = value.x; z = value.y; x = value.z; } }
        public int3 wzy { get { return new int3(w, z, y); } set { w = value.x; z = value.y; y = value.z; } }
        public int2 xw { get { return new int2(x, w); } set { x = value.x; w = value.y; } }
        public int3 xwy { get { return new int3(x, w, y); } set { x = value.x; w = value.y; y = value.z; } }
        public int3 xwz { get { return new int3(x, w, z); } set { x = value.x; w = value.y; z = value.z; } }
        public int2 xx { get { return new int2(x, x); } }
        public int3 xxx { get { return new int3(x, x, x); } }
        public int2 xy { get { return new int2(x, y); } set { x = value.x; y = value.y; } }
        public int3 xyw { get { return new int3(x, y, w); } set { x = value.x; y = value.y; w = value.z; } }
        public int3 xyz { get { return new int3(x, y, z); } set { x = value.x; y = value.y; z = value.z; } }
        public int2 xz { get { return new int2(x, z); } set { x = value.x; z = value.y; } }
        public int3 xzw { get { return new int3(x, z, w); } set { x = value.x; z = value.y; w = value.z; } }
        public int3 xzy { get { return new int3(x, z, y); } set { x = value.x; z = value.y; y = value.z; } }
        public int2 yw { get { return new int2(y, w); } set { y = value.x; w = value.y; } }
        public int3 ywx { get { return new int3(y, w, x); } set { y = value.x; w = value.y; x = value.z; } }
        public int3 ywz { get { return new int3(y, w, z); } set { y = value.x; w = value.y; z = value.z; } }
        public int2 yx { get { return new int2(y, x); } set { y = value.x; x = value.y; } }
        public int3 yxw { get { return new int3(y, x, w); } set { y = value.x; x = value.y; w = value.z; } }
        public int3 yxz { get { return new int3(y, x, z); } set { y = value.x; x = value.y; z = value.z; } }
        public int2 yy { get { return new int2(y, y); } }
        public int2 yz { get { return new int2(y, z); } set { y = value.x; z = value.y; } }
        public int3 yzw { get { return new int3(y, z, w); } set { y = value.x; z = value.y; w = value.z; } }
        public int3 yzx { get { return new int3(y, z, x); } set { y = value.x; z = value.y; x = value.z; } }
        public int2 zw { get { return new int2(z, w); } set { z = value.x; w = value.y; } }
        public int3 zwx { get { return new int3(z, w, x); } set { z = value.x; w = value.y; x = value.z; } }
        public int3 zwy { get { return new int3(z, w, y); } set { z = value.x; w = value.y; y = value.z; } }
        public int2 zx { get { return new int2(z, x); } set { z = value.x; x = value.y; } }
        public int3 zxw { get { return new int3(z, x, w); } set { z = value.x; x = value.y; w = value.z; } }
        public int3 zxy { get { return new int3(z, x, y); } set { z = value.x; x = value.y; y = value.z; } }
        public int2 zy { get { return new int2(z, y); } set { z = value.x; y = value.y; } }
        public int3 zyw { get { return new int3(z, y, w); } set { z = value.x; y = value.y; w = value.z; } }
        public int3 zyx { get { return new int3(z, y, x); } set { z = value.x; y = value.y; x = value.z; } }
        /// <summary>
        /// Only xyzw exists among four-component int4 swizzles here, while Unity.Mathematics
        /// provides all of them.
        /// </summary>
        public int4 xyzw { get { return this; } set { this = value; } }
        public bool Equals(int4 o) { return x == o.x && y == o.y && z == o.z && w == o.w; }
        public override bool Equals(object o) { return o is int4 && Equals((int4)o); }
        /// <summary>
        /// Scaled component hashes are XORed here instead of using math.hash as Unity.Mathematics
        /// does, so hash values differ.
        /// </summary>
        public override int GetHashCode() { return (x.GetHashCode() * 1) ^ (y.GetHashCode() * 31) ^ (z.GetHashCode() * 961) ^ (w.GetHashCode() * 29791); }
        public override string ToString() { return string.Format("int4({0}, {1}, {2}, {3})", x, y, z, w); }
        public string ToString(string format, IFormatProvider fp) { return string.Format("int4({0}, {1}, {2}, {3})", x.ToString(format, fp), y.ToString(format, fp), z.ToString(format, fp), w.ToString(format, fp)); }
    }

    [Serializable]
    public struct bool2 : IEquatable<bool2>
    {
        public bool x, y;
        public bool2(bool x, bool y) { this.x = x; this.y = y; }
        public bool2(bool v) { x = v; y = v; }
        public static bool2 operator !(bool2 a) { return new bool2(!a.x, !a.y); }
        public static bool2 operator &(bool2 a, bool2 b) { return new bool2(a.x & b.x, a.y & b.y); }
        public static bool2 operator |(bool2 a, bool2 b) { return new bool2(a.x | b.x, a.y | b.y); }
        public static bool2 operator ==(bool2 a, bool2 b) { return new bool2(a.x == b.x, a.y == b.y); }
        public static bool2 operator !=(bool2 a, bool2 b) { return new bool2(a.x != b.x, a.y != b.y); }
        public static implicit operator bool2(bool v) { return new bool2(v); }
        /// <summary>
        /// This indexer is read-only in this stub, while Unity.Mathematics also gives bool2 a
        /// setter. Its exception message is the bare word index.
        /// </summary>
        public bool this[int i] { get { switch (i) { case 0: return x; case 1: return y; default: throw new ArgumentException("index"); } } }
        public bool Equals(bool2 o) { return x == o.x && y == o.y; }
        public override bool Equals(object o) { return o is bool2 && Equals((bool2)o); }
        /// <summary>
        /// Each component becomes one bit, x high, so bool2(true, false) hashes to 2 and only four
        /// values occur. Unity.Mathematics uses math.hash.
        /// </summary>
        public override int GetHashCode() { int h = 0; h = h * 2 + (x ? 1 : 0); h = h * 2 + (y ? 1 : 0); return h; }
        public override string ToString() { return string.Format("bool2({0}, {1})", x, y); }
    }

    [Serializable]
    public struct bool3 : IEquatable<bool3>
    {
        public bool x, y, z;
        public bool3(bool x, bool y, bool z) { this.x = x; this.y = y; this.z = z; }
        public bool3(bool v) { x = v; y = v; z = v; }
        public static bool3 operator !(bool3 a) { return new bool3(!a.x, !a.y, !a.z); }
        public static bool3 operator &(bool3 a, bool3 b) { return new bool3(a.x & b.x, a.y & b.y, a.z & b.z); }
        public static bool3 operator |(bool3 a, bool3 b) { return new bool3(a.x | b.x, a.y | b.y, a.z | b.z); }
        public static bool3 operator ==(bool3 a, bool3 b) { return new bool3(a.x == b.x, a.y == b.y, a.z == b.z); }
        public static bool3 operator !=(bool3 a, bool3 b) { return new bool3(a.x != b.x, a.y != b.y, a.z != b.z); }
        public static implicit operator bool3(bool v) { return new bool3(v); }
        /// <summary>
        /// Unlike Unity.Mathematics, this stub gives no setter, so components can only be written
        /// through the fields.
        /// </summary>
        public bool this[int i] { get { switch (i) { case 0: return x; case 1: return y; case 2: return z; default: throw new ArgumentException("index"); } } }
        public bool Equals(bool3 o) { return x == o.x && y == o.y && z == o.z; }
        public override bool Equals(object o) { return o is bool3 && Equals((bool3)o); }
        /// <summary>
        /// The components are packed as three bits, x highest, so bool3(true, false, true) gives 5.
        /// Unity.Mathematics hashes through math.hash instead.
        /// </summary>
        public override int GetHashCode() { int h = 0; h = h * 2 + (x ? 1 : 0); h = h * 2 + (y ? 1 : 0); h = h * 2 + (z ? 1 : 0); return h; }
        public override string ToString() { return string.Format("bool3({0}, {1}, {2})", x, y, z); }
    }

    [Serializable]
    public struct bool4 : IEquatable<bool4>
    {
        public bool x, y, z, w;
        public bool4(bool x, bool y, bool z, bool w) { this.x = x; this.y = y; this.z = z; this.w = w; }
        public bool4(bool v) { x = v; y = v; z = v; w = v; }
        public static bool4 operator !(bool4 a) { return new bool4(!a.x, !a.y, !a.z, !a.w); }
        public static bool4 operator &(bool4 a, bool4 b) { return new bool4(a.x & b.x, a.y & b.y, a.z & b.z, a.w & b.w); }
        public static bool4 operator |(bool4 a, bool4 b) { return new bool4(a.x | b.x, a.y | b.y, a.z | b.z, a.w | b.w); }
        public static bool4 operator ==(bool4 a, bool4 b) { return new bool4(a.x == b.x, a.y == b.y, a.z == b.z, a.w == b.w); }
        public static bool4 operator !=(bool4 a, bool4 b) { return new bool4(a.x != b.x, a.y != b.y, a.z != b.z, a.w != b.w); }
        public static implicit operator bool4(bool v) { return new bool4(v); }
        /// <summary>
        /// The indexer is read-only here, unlike Unity.Mathematics, where bool4 can also be set by
        /// index.
        /// </summary>
        public bool this[int i] { get { switch (i) { case 0: return x; case 1: return y; case 2: return z; case 3: return w; default: throw new ArgumentException("index"); } } }
        public bool Equals(bool4 o) { return x == o.x && y == o.y && z == o.z && w == o.w; }
        public override bool Equals(object o) { return o is bool4 && Equals((bool4)o); }
        /// <summary>
        /// The four components are packed into bits with x highest, so the hash ranges 0 to 15. For
        /// example, bool4(false, true, true, false) gives 6. Unity.Mathematics uses math.hash.
        /// </summary>
        public override int GetHashCode() { int h = 0; h = h * 2 + (x ? 1 : 0); h = h * 2 + (y ? 1 : 0); h = h * 2 + (z ? 1 : 0); h = h * 2 + (w ? 1 : 0); return h; }
        public override string ToString() { return string.Format("bool4({0}, {1}, {2}, {3})", x, y, z, w); }
    }

}
