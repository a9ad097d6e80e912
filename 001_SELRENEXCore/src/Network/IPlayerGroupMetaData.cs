using System;
using System.Collections.Generic;

namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Adds host tracking, group migration and key-value metadata, both group-wide and per player.
  /// </summary>
  public interface IPlayerGroupMetaData : IPlayerGroup
  {
    event PlayerGroupMigrateHandler GroupMigrate;
    event PlayerGroupHostMigrateHandler HostMigrate;
    event PlayerGroupGlobalMetaDataUpdateHandler GlobalDataUpdate;
    event PlayerGroupPlayerMetaDataUpdateHandler PlayerDataUpdate;

    /// <summary>
    /// Write-only: it can be set but not read back.
    /// </summary>
    bool Joinable { set; }
    NetworkPlayerID HostPlayerID { get; set; }
    bool IsHost { get; }
    bool HasReceivedGlobalUpdate { get; }

    bool IsPlayerHost(NetworkPlayerID playerID);
    void MigrateGroup(ulong newGroupID);
    void RegisterMetaDataCollection(PlayerGroupMetaDataCollectionBase collection);
    void DeregisterMetaDataCollection(PlayerGroupMetaDataCollectionBase collection);

    IEnumerable<PlayerGroupMetaDataItem> GetGlobalMetaDataItems();
    string GlobalMetaDataItemsToString();

    void SetGlobalStringData(string key, string data);
    /// <summary>
    /// Each getter returns its default argument when the key holds no value.
    /// </summary>
    string GetGlobalStringData(string key, string defaultValue);
    void SetGlobalBoolData(string key, bool value);
    bool GetGlobalBoolData(string key, bool defaultValue);
    void SetGlobalIntData(string key, int value);
    int GetGlobalIntData(string key, int defaultData);
    void SetGlobalUInt64Data(string key, ulong value);
    ulong GetGlobalUInt64Data(string key, ulong defaultData);
    /// <summary>
    /// Enums are constrained to structs implementing IConvertible, so they can be stored through a
    /// numeric conversion.
    /// </summary>
    void SetGlobalEnumData<T>(string key, T value) where T : struct, IConvertible;
    T GetGlobalEnumData<T>(string key, T defaultValue);
    void SetGlobalDataStruct<T>(string key, T value);
    T GetGlobalDataStruct<T>(string key, T defaultValue);

    /// <summary>
    /// Players may write only their own entries, but may read entries for any player ID.
    /// </summary>
    void SetLocalPlayerStringData(string key, string data);
    string GetPlayerStringData(NetworkPlayerID playerID, string key, string defaultData);
    void SetLocalPlayerBoolData(string key, bool value);
    bool GetPlayerBoolData(NetworkPlayerID playerID, string key, bool defaultValue);
    void SetLocalPlayerIntData(string key, int value);
    int GetPlayerIntData(NetworkPlayerID playerID, string key, int defaultValue);
    void SetLocalPlayerDataStruct<T>(string key, T value);
    T GetPlayerDataStruct<T>(NetworkPlayerID playerID, string key, T defaultValue);
  }
}
