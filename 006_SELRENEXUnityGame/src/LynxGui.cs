using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>A debug panel: its title and what it draws, until its expiry time.</summary>
	public class LynxGuiPanel
	{
		public string Title;
		public Action DrawCallback;
		public float ExpireTime;
	}

	/// <summary>Draws the debug panels that are shown, each until it expires; a panel shown again replaces the one with its title.</summary>
	public class LynxGui : MonoBehaviour
	{
		private static LynxGui sInstance;
		private readonly List<LynxGuiPanel> mPanels = new List<LynxGuiPanel>();

		public static LynxGui Instance
		{
			get
			{
				if (sInstance == null)
				{
					GameObject host = new GameObject("LynxGui");
					DontDestroyOnLoad(host);
					sInstance = host.AddComponent<LynxGui>();
				}
				return sInstance;
			}
		}

		public void ShowPanel(LynxGuiPanel panel)
		{
			mPanels.RemoveAll(p => p.Title == panel.Title);
			mPanels.Add(panel);
		}

		public void OnGUI()
		{
			mPanels.RemoveAll(p => p.ExpireTime <= Time.time);
			foreach (LynxGuiPanel panel in mPanels)
			{
				GUILayout.Label(panel.Title);
				if (panel.DrawCallback != null)
					panel.DrawCallback();
			}
		}
	}
}
