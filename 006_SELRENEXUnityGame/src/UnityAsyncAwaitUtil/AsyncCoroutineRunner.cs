/*
 * Holds one static instance field; ExecuteInEditMode lets its Unity callbacks also run in edit
 * mode.
 */
using UnityEngine;



namespace UnityAsyncAwaitUtil

{
    [ExecuteInEditMode]
    public class AsyncCoroutineRunner : MonoBehaviour
    {
        public static AsyncCoroutineRunner _instance;
    }
}
