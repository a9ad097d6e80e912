namespace SELRENEX.Core.Network
{
    /// <summary>
    /// One key-value entry of a player group's metadata, group-wide or for one player; it is Dirty
    /// from a change until it has been sent.
    /// </summary>
    public sealed class PlayerGroupMetaDataItem
    {
        public PlayerGroupMetaDataItem(PlayerGroupMetaDataType type, NetworkPlayerID playerID, string key, string value)
        {
            Type = type;
            PlayerID = playerID;
            Key = key;
            Value = value;
            State = PlayerGroupMetaDataState.Dirty;
        }

        public PlayerGroupMetaDataType Type { get; private set; }
        public NetworkPlayerID PlayerID { get; private set; }
        public string Key { get; private set; }
        public string Value { get; private set; }
        public PlayerGroupMetaDataState State { get; set; }

        public void SetValue(string value)
        {
            if (value == Value)
                return;
            Value = value;
            State = PlayerGroupMetaDataState.Dirty;
        }

        public override string ToString()
        {
            return Type == PlayerGroupMetaDataType.Global ? Key + "=" + Value : PlayerID + ":" + Key + "=" + Value;
        }
    }

    /// <summary>
    /// A set of metadata that a game keeps in step with a player group: once registered, it is
    /// told when the group's data arrives and asked to write its own.
    /// </summary>
    public abstract class PlayerGroupMetaDataCollectionBase
    {
        public PlayerGroupMetaDataSendPermission SendPermission { get; set; }

        /// <summary>Reads the collection's values from the group after an update arrived.</summary>
        public abstract void ReadFrom(IPlayerGroupMetaData group);

        /// <summary>Writes the collection's values into the group to be sent.</summary>
        public abstract void WriteTo(IPlayerGroupMetaData group, PlayerGroupMetaDataSendType sendType);
    }
}
