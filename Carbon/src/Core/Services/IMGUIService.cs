using System.Collections.Generic;
using UnityEngine;

namespace Carbon.Core.Services
{
    /// <summary>
    /// The IMGUI service: its OnGUI draws every added object in order (equal orders keep the order
    /// they were added in).
    /// </summary>
    public class IMGUIService : IIMGUIService
    {
        readonly List<KeyValuePair<int, IIMGUIObject>> mObjects = new List<KeyValuePair<int, IIMGUIObject>>();

        public GUISkin skin => GUI.skin;

        public void Add(IIMGUIObject value, int aOrder)
        {
            int index = mObjects.FindIndex(p => p.Key > aOrder);
            mObjects.Insert(index < 0 ? mObjects.Count : index, new KeyValuePair<int, IIMGUIObject>(aOrder, value));
        }

        public void Remove(IIMGUIObject value) => mObjects.RemoveAll(p => p.Value == value);

        public void OnGUI()
        {
            foreach (KeyValuePair<int, IIMGUIObject> p in mObjects.ToArray())
                p.Value.OnGUI();
        }
    }
}
