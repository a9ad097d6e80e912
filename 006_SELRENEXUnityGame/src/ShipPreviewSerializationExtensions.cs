/*
 * Binary extension methods that save and restore a ShipPreview's mass and core-system figures.
 * Each record is three single-precision floats in a fixed order: shield, hull and other mass, then
 * module HP, shields and heat capacity. The Write overloads emit exactly the order the Read
 * methods consume, so adding a field means changing both sides together. The preview-level Write
 * flushes the writer and returns the flush result, and ReadShipPreview builds a preview holding
 * only these two records.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public static class ShipPreviewSerializationExtensions
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static async Task<ShipPreview> ReadShipPreview(this LynxBinaryReader reader)
		{
			// Mass info is read before core-system info because the preview-level Write emits them
			// in that order.
			ShipPreview.CategoryMassInfo categoryMassInfo = reader.ReadCategoryMassInfo();
			ShipPreview.CoreSystemInfo coreSystemInfo = reader.ReadCoreSystemInfo();

			return new ShipPreview
			{
				MassInfo = categoryMassInfo,
				SystemInfo = coreSystemInfo
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static async Task<bool> Write(this LynxBinaryWriter writer, ShipPreview shipPreview)
		{
			writer.Write(shipPreview.MassInfo);
			writer.Write(shipPreview.SystemInfo);

			bool bResult = await writer.FlushAsync();

			return bResult;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ShipPreview.CategoryMassInfo ReadCategoryMassInfo(this LynxBinaryReader reader)
		{
			ShipPreview.CategoryMassInfo info;

			info.ShieldMass = reader.ReadSingle();
			info.HullMass = reader.ReadSingle();
			info.OtherMass = reader.ReadSingle();

			return info;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Write(this LynxBinaryWriter writer, ShipPreview.CategoryMassInfo categoryMassInfo)
		{
			writer.Write(categoryMassInfo.ShieldMass);
			writer.Write(categoryMassInfo.HullMass);
			writer.Write(categoryMassInfo.OtherMass);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ShipPreview.CoreSystemInfo ReadCoreSystemInfo(this LynxBinaryReader reader)
		{
			ShipPreview.CoreSystemInfo info;

			info.ModuleHP = reader.ReadSingle();
			info.Shields = reader.ReadSingle();
			info.HeatCapacity = reader.ReadSingle();

			return info;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Write(this LynxBinaryWriter writer, ShipPreview.CoreSystemInfo coreSystemInfo)
		{
			writer.Write(coreSystemInfo.ModuleHP);
			writer.Write(coreSystemInfo.Shields);
			writer.Write(coreSystemInfo.HeatCapacity);
		}
	}
}
