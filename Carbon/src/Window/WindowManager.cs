using System.Collections.Generic;
using UnityEngine;

namespace Carbon.Window
{
    /// <summary>
    /// Keeps the stacks of windows that the menus open over each other. Clearing the stacks closes every window in
    /// them, so the menus are built again from their start.
    /// </summary>
    public class WindowManager
    {
        public static WindowManager Instance { get; } = new WindowManager();

        public readonly Dictionary<string, Stack<GameObject>> mWindowStacks = new Dictionary<string, Stack<GameObject>>();

        public void ClearWindowStacks()
        {
            foreach (Stack<GameObject> stack in mWindowStacks.Values)
            {
                while (stack.Count > 0)
                {
                    GameObject window = stack.Pop();
                    if (window != null)
                        window.SetActive(false);
                }
            }
            mWindowStacks.Clear();
        }
    }
}
