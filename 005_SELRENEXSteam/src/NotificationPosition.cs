/*
 * Screen corner for notifications. Zero, the default, is top left.
 */
namespace SELRENEX.Steam {
    public enum NotificationPosition : int {
        PositionTopLeft = 0,
        PositionTopRight = 1,
        PositionBottomLeft = 2,
        PositionBottomRight = 3,
    }
}
