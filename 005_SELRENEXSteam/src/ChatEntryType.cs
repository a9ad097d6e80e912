/*
 * Kinds of chat entry, numbered 0 to 14 with no member at 5.
 */
namespace SELRENEX.Steam {
    public enum ChatEntryType : int {
        EChatEntryTypeInvalid = 0,
        EChatEntryTypeChatMsg = 1,
        EChatEntryTypeTyping = 2,
        EChatEntryTypeInviteGame = 3,
        EChatEntryTypeEmote = 4,
        /// <summary>
        /// Value 5 is skipped, so casting a raw 5 gives an unnamed value rather than an error.
        /// </summary>
        EChatEntryTypeLeftConversation = 6,
        EChatEntryTypeEntered = 7,
        EChatEntryTypeWasKicked = 8,
        EChatEntryTypeWasBanned = 9,
        EChatEntryTypeDisconnected = 10,
        EChatEntryTypeHistoricalChat = 11,
        /// <summary>
        /// The two reserved slots keep 12 and 13 taken, so LinkBlocked stays at 14.
        /// </summary>
        EChatEntryTypeReserved1 = 12,
        EChatEntryTypeReserved2 = 13,
        EChatEntryTypeLinkBlocked = 14,
    }
}
