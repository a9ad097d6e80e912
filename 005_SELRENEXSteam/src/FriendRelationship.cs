/*
 * Friend relationship kinds numbered 0 to 7.
 */
namespace SELRENEX.Steam {
    public enum FriendRelationship : int {
        FriendRelationshipNone = 0,
        FriendRelationshipBlocked = 1,
        FriendRelationshipRequestRecipient = 2,
        FriendRelationshipFriend = 3,
        FriendRelationshipRequestInitiator = 4,
        FriendRelationshipIgnored = 5,
        FriendRelationshipIgnoredFriend = 6,
        FriendRelationshipSuggested = 7,
        /// <summary>
        /// 8 equals the number of members before it, so it fits as an array size or loop bound
        /// rather than as a relationship.
        /// </summary>
        FriendRelationshipMax = 8,
    }
}
