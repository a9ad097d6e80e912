namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The list entries of the control-remapping screen: an entry there stands for one of its rows,
	/// and the shown bindings of all rows are brought up to date after a rebind.
	/// </summary>
	public partial class OptionEntryList
	{
		/// <summary>The shared entry through which the remapping screen refreshes the shown bindings.</summary>
		public static OptionEntryList Instance { get; } = new OptionEntryList();

		/// <summary>The control-remapping row that the entry stands for.</summary>
		public RebindableActionEntry mRebindRow;

		public static explicit operator RebindableActionEntry(OptionEntryList list) => list?.mRebindRow;

		/// <summary>Shows again the binding of every rebind button on a screen, after bindings changed.</summary>
		public void ForceUpdateOptionListLoc()
		{
			foreach (RebindButton button in FindObjectsOfType<RebindButton>())
			{
				if (button.mScreenController != null)
					button.RefreshBinding();
			}
		}
	}
}
