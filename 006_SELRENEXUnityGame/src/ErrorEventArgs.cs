/*
 * Event arguments that carry an error's code and message as strings.
 */
using System;

namespace SELRENEX.Unity.Game
{
    public class ErrorEventArgs : EventArgs
	{
		public string ErrorCode { get; set; }
		public string ErrorMessage { get; set; }
	}
}
