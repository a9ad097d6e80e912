/*
 * Interprets Xbox HRESULT codes and collects string-verification results. Succeeded treats any
 * non-negative code as success. For a negative code it logs the operation name, the code in
 * eight-digit hex and any friendly message found in sHresultToFriendlyErrorLookup, then returns
 * false. VerifyStringsAsync hands its request to CheckCooldown. VerifiedStringsRetrieved merges
 * each returned result into the shared static VerifiedStrings dictionary, then passes the whole
 * dictionary to OnVerifyStringsCompleted.
 */
using Carbon.Core.Attributes;
using Carbon.Core.Logging;
using Carbon.Core.Unity;
using System;
using System.Collections.Generic;
using XGamingRuntime;


namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Carries the raw bytes of a loaded save as event data.
	/// </summary>
	public class GameSaveLoadedArgs : EventArgs
	{
		public byte[] Data { get; set; }
	}

	public static partial class XboxHelper
	{
		/// <summary>
		/// Receives the full cumulative VerifiedStrings dictionary, not only the latest batch.
		/// </summary>
		public static Action<Dictionary<string, XblVerifyStringResult>> OnVerifyStringsCompleted { get; set; }
		/// <summary>
		/// Keyed by original string; entries are only ever added, so the first result for a string
		/// is kept across calls.
		/// </summary>
		public static Dictionary<string, XblVerifyStringResult> VerifiedStrings { get; set; } = new Dictionary<string, XblVerifyStringResult>(); 

		public static List<string> sNotVerifiedStrings = new List<string>();
		public const int kFriendlyErrorCode = unchecked((int)0x803F6107);
		/// <summary>
		/// Maps failing HRESULTs to user-facing messages; the unchecked casts let codes above
		/// int.MaxValue be stored as the negative ints Succeeded receives.
		/// </summary>
		public static Dictionary<int, string> sHresultToFriendlyErrorLookup = new Dictionary<int, string>()
		{
			{ unchecked((int)0x8007007A), "Buffer too small. (WIN32: ERROR_INSUFFICIENT_BUFFER)" },
			{ unchecked((int)0x80070057), "One or more arguments are invalid. (WIN32: ERROR_INVALID_PARAMETER)" },
			{ unchecked((int)0x800705B4), "Connection timed out. (WIN32: ERROR_TIMEOUT)" },
			{ unchecked((int)0x80072EFD), "Connection timed out. (WININET: ERROR_INTERNET_CONNECTION_RESET)" },
			{ unchecked((int)0x80072EE7), "Resource name is invalid. (WININET: ERROR_INTERNET_NAME_NOT_RESOLVED)" },
			{ unchecked((int)0x80072EE2), "Operation timed out. (WININET: ERROR_INTERNET_TIMEOUT)" },
			{ unchecked((int)0x80072EFF), "The connection was reset. (WININET: ERROR_INTERNET_CONNECTION_RESET)" },
			{ unchecked((int)0x8E5E03FA), "Error communicating with Xbox Live. Please ensure you are signed in and have a valid Internet connection." },
			{ unchecked((int)0x8E5E0088), "Error communicating with Xbox Live. Please ensure you are signed in and have a valid Internet connection." },
			{ unchecked((int)0x8E5E0091), "Error communicating with Xbox Live. Please ensure you are signed in and have a valid Internet connection." },
			{ unchecked((int)0x8E5E000E), "Your Xbox Live membership has expired. This feature requires an active Xbox Live Gold membership. Please renew your membership and try again." },
			{ unchecked((int)0x8E5E0077), "Your Xbox Live membership has expired. This feature requires an active Xbox Live Gold membership. Please renew your membership and try again." },
			{ unchecked((int)0x8E5E03F7), "Error communicating with Xbox Live. Please ensure you are signed in and have a valid Internet connection." },
			{ unchecked((int)0x8E5E04F2), "Your Xbox Live account has been suspended. Some actions are restricted." },
			{ unchecked((int)0x8E5E04F3), "This appears to be a new Xbox Live account and you are restricted from using Xbox Live features until you have logged into Xbox Live on your Xbox console." },
			{ unchecked((int)0x8E5E04F5), "You are restricted from viewing Xbox Live user-generated content or enforcing parental controls." },
			{ unchecked((int)0x8E5E04F6), "You are restricted from viewing web content shared by entertainment feeds." },
			{ unchecked((int)0x8E5E04FA), "You are restricted from viewing watched programming information." },
			{ unchecked((int)0x8007274D), "Your computer lost connection with Xbox Live (WSAECONNABORTED)." },
			{ unchecked((int)0x80072745), "Your computer appears to be offline. Please check the network settings and try again (WSAENETUNREACH)." },
			{ unchecked((int)0x80004005), "An unknown error occurred. Please restart your game console and ensure that you are signed in and have a valid Internet connection." },
			{ unchecked((int)0x8009000B), "Please ensure you are signed in and have a valid Internet connection." },
			{ unchecked((int)0x800C000B), "Please ensure you have a valid Internet connection." },
			{ unchecked((int)0x80090018), "PIN entered incorrectly. Please try again." },
			{ unchecked((int)0x800706F4), "Couldn't communicate with Xbox Live. Please ensure you are signed in and have a valid Internet connection (WIN32: RPC_X_WRONG_PIPE_ORDER).\r\nAnother common cause of this error is the presence of anti-malware software installed on the console. Please remove or disable any such software." },
			{ unchecked((int)0x89023003), "Matchmaking session participant failed to panic leave session." },
			{ unchecked((int)0x8E5E04E3), "This game rating is restricted." },
			{ unchecked((int)0x89020057), "The invitation wasn't delivered.\n\nMake sure that you're signed in to Xbox Live, and try again." },
			{ unchecked((int)0x8902000E), "The invitation wasn't delivered.\n\nMake sure that you're signed in to Xbox Live, and try again." },
			{ unchecked((int)0x89020014), "The invitation wasn't delivered.\n\nMake sure that you're signed in to Xbox Live, and try again." },
		};


		public static bool Succeeded(int hresult, string operationFriendlyName)
		{
			// Non-negative HRESULTs count as success, following the HRESULT convention in which
			// the sign bit marks failure.
			if (hresult >= 0)
			{
				return true;
			}

			string hresultString;
			string possibleErrorInfo;
			#region Parse Resulting Error Code
			if (sHresultToFriendlyErrorLookup.TryGetValue(hresult, out string value))
			{
				possibleErrorInfo = string.Format("Error: {0}", value);
			}
			else
			{
				possibleErrorInfo = null;
			}
			// X8 prints the two's-complement bits, so unchecked((int)0x80070057) logs as
			// 0x80070057 rather than as a negative decimal.
			hresultString = string.Format("0x{0:X8}", hresult);
			// Produces, for example, "Xbox Save Complete failed: 0x80070057 Error: One or more
			// arguments are invalid..."; codes not in the table log the hex alone.
			Log.Debug(Tag.Game, operationFriendlyName + " failed: " + hresultString + (possibleErrorInfo != null ? " " + possibleErrorInfo : string.Empty));
			#endregion

			return false;
		}

		public static void VerifyStringsAsync(List<string> stringList, bool isOnCooldown)
		{
			// Forwards both arguments to CheckCooldown unchanged.
			CheckCooldown(stringList, isOnCooldown);
		}

		/// <summary>
		/// The hresult is not checked, and a null result still raises the completion callback with
		/// the existing dictionary.
		/// </summary>
		public static void VerifiedStringsRetrieved(int hresult, XblVerifyStringResult[] result)
		{
			#region VerifiedStrings
			if (result != null)
			{
				foreach (var verifyString in result)
				{
					// Each OriginalString must be non-null because it is used as a dictionary key;
					// strings already present keep their earlier status.
					if (VerifiedStrings.ContainsKey(verifyString.OriginalString) != true)
					{
						var xblVerifyStringResult = new XblVerifyStringResult();
						xblVerifyStringResult.OriginalString = verifyString.OriginalString;
						// Any status other than Success is stored as InvalidString, which
						// collapses every failure kind into one.
						if (verifyString.Status == Carbon.PlayFabExtensions.OnlineServiceResultCode.Success)
						{
							xblVerifyStringResult.Status = Carbon.PlayFabExtensions.OnlineServiceResultCode.Success;
						}
						else
						{
							xblVerifyStringResult.Status = Carbon.PlayFabExtensions.OnlineServiceResultCode.InvalidString;
						}

						VerifiedStrings.Add(verifyString.OriginalString, xblVerifyStringResult);
					}
				}
			}

			#endregion
			// Nothing is raised when no listener is set, but the results stay stored for later
			// reads.
			if (OnVerifyStringsCompleted != null)
			{
				OnVerifyStringsCompleted(VerifiedStrings);
				return;
			}
		}
	}
}
