using System.Globalization;
using System.IO;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An asset GUID (32 hex digits) held as an int4 so that it fits in unmanaged data, and its
    /// reading and writing in save data.
    /// </summary>
    public static class AssetGUIDExtensions
    {
        /// <summary>
        /// Packs the GUID's 32 hex digits, 8 to a lane; a null or empty GUID gives the all-zero
        /// int4 that stands for "no asset".
        /// </summary>
        public static int4 ToInt4GUIDFromString(this string guid)
        {
            if (string.IsNullOrEmpty(guid))
                return default;

            string hex = guid.Replace("-", string.Empty);
            int4 id = default;
            for (int lane = 0; lane < 4; ++lane)
                id[lane] = unchecked((int)uint.Parse(hex.Substring(lane * 8, 8), NumberStyles.HexNumber, CultureInfo.InvariantCulture));
            return id;
        }

        /// <summary>
        /// The GUID in its regular form: 32 lower-case hex digits, lane by lane.
        /// </summary>
        public static string ToStringGUIDRegular(this int4 id)
        {
            return unchecked((uint)id.x).ToString("x8") + unchecked((uint)id.y).ToString("x8") +
                   unchecked((uint)id.z).ToString("x8") + unchecked((uint)id.w).ToString("x8");
        }

        public static int4 ReadInt4(this BinaryReader reader)
        {
            int x = reader.ReadInt32();
            int y = reader.ReadInt32();
            int z = reader.ReadInt32();
            int w = reader.ReadInt32();
            return new int4(x, y, z, w);
        }

        public static void Write(this BinaryWriter writer, int4 value)
        {
            writer.Write(value.x);
            writer.Write(value.y);
            writer.Write(value.z);
            writer.Write(value.w);
        }
    
        /// <summary>An object id hash in the asset GUID form that object infos hold: eight hex digits.</summary>
        public static string ToAssetGUID(this uint hash) => hash.ToString("x8");
    }
}
