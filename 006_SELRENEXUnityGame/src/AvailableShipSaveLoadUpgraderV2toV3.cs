using System.Runtime.CompilerServices;
using Carbon.Core;
using Sirenix.OdinInspector;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Largely a stub for future promise data upgrading, this class just makes sure the version of system related save data matches the game's current version.
	/// </summary>
	public class AvailableShipSaveLoadUpgraderV2toV3 : ISaveLoadDataUpgrader
	{
		[MethodImpl( MethodImplOptions.NoInlining )]
		public bool TryUpgrade( ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData )
		{
			// System Data
			{
				const int kSchemaVersion = 3;
				const string kSaveLoadKeyName = PendulumCore.kSystemDataKeyName;
				// Only the system data key is upgraded to schema 3; any failure stops the upgrade.
				if ( !PendulumCore.TryUpgrade( oldData, kSaveLoadKeyName, kSchemaVersion, out newData ) )
					return false;
			}

			// The upgraded data comes only from the out parameter set above.
			return true;
		}
	}
}
