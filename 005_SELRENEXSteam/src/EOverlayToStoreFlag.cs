/*
 * Store overlay modes: none, add to cart, or add and show.
 */
namespace SELRENEX.Steam {
    public enum EOverlayToStoreFlag : int {
        EOverlayToStoreFlag_None = 0,
        EOverlayToStoreFlag_AddToCart = 1,
        EOverlayToStoreFlag_AddToCartAndShow = 2,
    }
}
