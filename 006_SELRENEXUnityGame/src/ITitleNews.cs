using System;
using PlayFab.CloudScriptModels;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Interface implemented by all scripts that require Title News data
	/// </summary>
	public interface ITitleNews
	{
		/// <summary>
		/// Results and errors are delivered through callbacks; an entryAmount of -1 is the default.
		/// </summary>
		void FetchTitleNews (Action<TitleNewsResult> result, Action<ErrorResult> error, int entryAmount = -1);
	}
}
