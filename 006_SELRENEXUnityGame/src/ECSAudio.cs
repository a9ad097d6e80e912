/*
 * Components carrying audio IDs for entering a room, entering it for the first time and leaving
 * it, for pressure thresholds and for system occupation.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public struct AudioRoomEnterComponentData : IComponentData
	{
		public uint AudioID;
	}

	public struct AudioRoomFirstEnterComponentData : IComponentData
	{
		public uint AudioID;
	}

	public struct AudioRoomExitComponentData : IComponentData
	{
		public uint AudioID;
	}

	public struct AudioRoomPressureData : IComponentData
	{
		/// <summary>
		/// Two pressure thresholds, one for each direction, sit beside two IDs for entering and
		/// leaving a pressurized area.
		/// </summary>
		public float AirPressureDownwardTriggerThreshold;
		public float AirPressureUpwardTriggerThreshold;
		public uint AudioIDEnterPressurizedArea;
		public uint AudioIDExitPressurizedArea;
	}

	public struct AudioRoomSystemOccupationData : IComponentData
	{
		public uint AudioIDEnter;
		public uint AudioIDExit;
	}
}
