using Unity.Collections;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Implementations read and write one kind of saved data, identified by DataKey and tagged with
	/// Version so older saved data can be told apart from the current layout.
	/// </summary>
	public interface ISaveLoadDataReaderWriter
	{
		string DataKey { get; }
		uint Version { get; }
		ISaveLoadDataUpgrader Upgrader { get; }
		/// <summary>
		/// The key as saved: its SpecialHash.
		/// </summary>
		uint HashedDataKey => SpecialHash.GetHash(DataKey);
		ISaveLoadSerializedData Read(LynxBinaryReader reader);
		/// <summary>
		/// Writes inData through the shared binary writer; the data passed in is expected to carry
		/// the same DataKey as this writer.
		/// </summary>
		void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData);
	}

	public interface ISaveLoadDataUpgrader
	{
		/// <summary>
		/// Returns false when no upgrade applies; newData is only meaningful when the result is
		/// true.
		/// </summary>
		bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData);

		/// <summary>
		/// The upgraded data, or the data unchanged when no upgrade applies.
		/// </summary>
		ISaveLoadSerializedData Upgrade(ISaveLoadSerializedData oldData) =>
			TryUpgrade(oldData, out ISaveLoadSerializedData newData) ? newData : oldData;

		/// <summary>
		/// Called once the whole chain of upgrades of a load has succeeded.
		/// </summary>
		void NotifyUpgraded() { }
	}

	public interface ISaveLoadSerializedData
	{
		string DataKey { get; }
		uint Version { get; }
	}

	public interface ISaveLoadVersionTranslator
	{
		/// <summary>
		/// The output is a NativeSlice over existing bytes, so a translator fills a fixed-size
		/// region and cannot grow it.
		/// </summary>
		bool TryTranslate(ECSSaveLoad.DataView input, NativeSlice<byte> output);
	}
}
