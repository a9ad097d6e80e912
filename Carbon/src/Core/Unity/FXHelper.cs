using UnityEngine;

namespace Carbon.Core.Unity
{
    /// <summary>Effect helpers: custom parameter ids by name, and removing an effect's object.</summary>
    public static class FXHelper
    {
        public static int GetCustomParameter(string name)
        {
            return Animator.StringToHash(name);
        }

        public static void DestroyFXObject(FXElement fx)
        {
            if (fx != null)
                Object.Destroy(fx.FXObject);
        }
    }

    /// <summary>Null checks of effects that also see destroyed ones.</summary>
    public static class FXElementExtensions
    {
        public static bool IsNullOrDestroyed(this FXElement fx)
        {
            return fx == null;
        }

        public static bool IsNotNullOrDestroyed(this FXElement fx)
        {
            return fx != null;
        }
    }
}
