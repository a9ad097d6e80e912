using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Marks an entity that shows a UI marker (UIMarkerAsset adds it).
	/// </summary>
	public struct UIMarkerTagComponent : IComponentData
	{
	}

	/// <summary>
	/// The scanner modes in which the marker points at its entity. TargetingMode keeps the bit values of
	/// UIMarkerAsset.ScannerMode, which is cast to it bit for bit.
	/// </summary>
	public struct UIMarkerDirectionalComponent : IComponentData
	{
		[System.Flags]
		public enum TargetingMode
		{
			Off       = ( 1 << 0 ),
			Structure = ( 1 << 1 ),
			Object    = ( 1 << 2 ),
			Systems   = ( 1 << 3 )
		}

		public TargetingMode Mode;
	}

	/// <summary>
	/// Marks an entity that the scanner shows (UIMarkerAsset adds it).
	/// </summary>
	public struct VisibleInScannerSystemComponent : IComponentData
	{
	}

	/// <summary>
	/// The marker's distance readout and scale limits; each bool gates whether its min, max or factor is used.
	/// </summary>
	public struct UIMarkerMetersComponent : IComponentData
	{
		public bool ClampDistance;
		public float DistanceMin;
		public float DistanceMax;

		public bool DistanceScale;
		public float ScaleFactor;

		public bool ClampScale;
		public float ScaleMin;
		public float ScaleMax;
	}

	/// <summary>
	/// Marks a marker that shows an icon.
	/// </summary>
	public struct UIMarkerIconComponent : IComponentData
	{
	}

	/// <summary>
	/// Where the marker sits relative to its entity: an offset in world or in the entity's local space.
	/// </summary>
	public struct UIMarkerOffsetComponent : IComponentData
	{
		public enum OffsetSpace
		{
			World,
			Local
		}

		public float3 Offset;
		public OffsetSpace Space;
	}
}
