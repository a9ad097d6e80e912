using UnityEngine;
using static SELRENEX.Unity.Game.LynxControls;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The free cursor that a controller moves over menus. It exists while CursorParent is set; the
    /// driver reports its button presses and HoverObject the object under it, if any.
    /// </summary>
    public static class XCursor
    {
        public class Driver
        {
            public readonly bool[] mDown = new bool[System.Enum.GetValues(typeof(Buttons)).Length];
            public readonly bool[] mChanged = new bool[System.Enum.GetValues(typeof(Buttons)).Length];

            /// <summary>Records this frame's state of a button; it counts as changed on a press.</summary>
            public void SetButton(Buttons button, bool down)
            {
                mChanged[(int)button] = down && !mDown[(int)button];
                mDown[(int)button] = down;
            }

            public bool GetButtonChanged(Buttons button) => mChanged[(int)button];
        }

        public static GameObject CursorParent;
        public static GameObject HoverObject;
        public static Vector2 CursorScreenPosition;
        public static readonly Driver DefaultDriver = new Driver();

        /// <summary>
        /// Moves the position into the rect, given in the parent's space, and tells where it was:
        /// bit 1 left of it, bit 2 right, bit 4 below, bit 8 above; 0 when it was inside.
        /// </summary>
        public static int ClampInScreenRect(Transform parent, ref Vector2 position, Rect rect)
        {
            int side = 0;
            if (position.x < rect.xMin) { side |= 1; position.x = rect.xMin; }
            else if (position.x > rect.xMax) { side |= 2; position.x = rect.xMax; }
            if (position.y < rect.yMin) { side |= 4; position.y = rect.yMin; }
            else if (position.y > rect.yMax) { side |= 8; position.y = rect.yMax; }
            return side;
        }
    }
}
