/*
 * A callback given an HRESULT (negative on failure) and the associated store products.
 */
using System.Collections.Generic;
using XGamingRuntime;
namespace SELRENEX.Unity.Game
{
    public delegate void GetAssociatedProductsCallback(int hresult, List<XStoreProduct> associatedProducts);
}
