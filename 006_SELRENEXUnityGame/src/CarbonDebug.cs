using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Error logging that names where it was called from (file, line and member).
    /// </summary>
    public static class CarbonDebug
    {
        public static void LogErrorWithContext(string message, [CallerMemberName] string memberName = "", [CallerFilePath] string fileName = "", [CallerLineNumber] int sourceLineNumber = 0)
        {
            Debug.LogError($"{fileName}({sourceLineNumber}): {memberName}: {message}");
        }
    }
}
