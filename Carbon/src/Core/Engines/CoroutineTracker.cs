using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Carbon.Core.Engines
{
    /// <summary>
    /// Runs coroutines for code that has no script of its own, on a host object kept across scenes,
    /// and knows them by the name of the method that made them, so a kind of coroutine can be
    /// suspended: a suspended coroutine stays where it is until the tracker is made again.
    /// </summary>
    public class CoroutineTracker
    {
        public class CoroutineHost : MonoBehaviour
        {
        }

        private CoroutineHost mHost;
        private readonly HashSet<string> mSuspended = new HashSet<string>();

        public readonly List<string> Running = new List<string>();

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (mHost == null)
            {
                GameObject hostObject = new GameObject(nameof(CoroutineTracker));
                Object.DontDestroyOnLoad(hostObject);
                mHost = hostObject.AddComponent<CoroutineHost>();
            }
            return mHost.StartCoroutine(Track(MethodName(routine), routine));
        }

        public void Suspend(string[] methodNames)
        {
            mSuspended.UnionWith(methodNames);
        }

        public bool IsSuspended(string methodName) => mSuspended.Contains(methodName);

        private IEnumerator Track(string name, IEnumerator routine)
        {
            Running.Add(name);
            try
            {
                while (true)
                {
                    while (mSuspended.Contains(name))
                        yield return null;
                    if (!routine.MoveNext())
                        yield break;
                    yield return routine.Current;
                }
            }
            finally
            {
                Running.Remove(name);
            }
        }

        /// <summary>"Wait" for a routine made by a method "Wait" (its class is named "&lt;Wait&gt;d__3").</summary>
        public static string MethodName(IEnumerator routine)
        {
            string typeName = routine.GetType().Name;
            int open = typeName.IndexOf('<');
            int close = typeName.IndexOf('>');
            return open >= 0 && close > open ? typeName.Substring(open + 1, close - open - 1) : typeName;
        }
    }
}
