using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
	/// <summary>Input chained into combos: the inputs logged while the combo window is open.</summary>
	public static class ComboInput
	{
		public static class InputLog
		{
			/// <summary>Seconds left before the chain closes.</summary>
			public static float Countdown;
			public static readonly List<int> Entries = new List<int>();

			/// <summary>Runs the window down; when it closes the chain is forgotten.</summary>
			public static void UpdateCountdown(float deltaTime)
			{
				if (Countdown <= 0f)
					return;

				Countdown -= deltaTime;
				if (Countdown <= 0f)
				{
					Countdown = 0f;
					Entries.Clear();
				}
			}
		}
	}
}
