using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public struct PlayerCurrencyData
	{
		public float Value;
		/// <summary>
		/// SpentValue is tracked separately from Value, the current amount.
		/// </summary>
		public float SpentValue;

		/// <summary>Version 2 layout of one currency's data: Value, then SpentValue.</summary>
		public static PlayerCurrencyData ReadV2(LynxBinaryReader reader) => new PlayerCurrencyData { Value = reader.ReadFloat(), SpentValue = reader.ReadFloat() };
		public void WriteV2(LynxBinaryWriter writer) { writer.WriteFloat(Value); writer.WriteFloat(SpentValue); }
		/// <summary>Writes the player's currency data as SerializedDictionary reads it back: the count, then each key and value.</summary>
		public static void Write<TKey>(LynxBinaryWriter writer, System.Collections.Generic.Dictionary<TKey, PlayerCurrencyData> data, System.Action<LynxBinaryWriter, TKey> writeKey, System.Action<LynxBinaryWriter, PlayerCurrencyData> writeValue)
			=> Carbon.Core.SerializedDictionaryExtensions.Write(data, writer, writeKey, writeValue);
	}
}
