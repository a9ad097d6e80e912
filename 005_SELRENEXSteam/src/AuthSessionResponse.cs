/*
 * Outcome codes for an auth session check, numbered without gaps from 0 to 8.
 */
namespace SELRENEX.Steam {
    public enum AuthSessionResponse : int {
        /// <summary>
        /// This is the zero value, so a default-initialized field of this type reads as OK.
        /// </summary>
        AuthSessionResponseOK = 0,
        AuthSessionResponseUserNotConnectedToSteam = 1,
        AuthSessionResponseNoLicenseOrExpired = 2,
        AuthSessionResponseVACBanned = 3,
        AuthSessionResponseLoggedInElseWhere = 4,
        AuthSessionResponseVACCheckTimedOut = 5,
        AuthSessionResponseAuthTicketCanceled = 6,
        AuthSessionResponseAuthTicketInvalidAlreadyUsed = 7,
        AuthSessionResponseAuthTicketInvalid = 8,
    }
}
