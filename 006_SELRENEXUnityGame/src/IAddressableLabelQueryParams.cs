/*
 * Try-pattern contract that hands out AddressableLabelQueryParams through an out parameter.
 */
namespace SELRENEX.Unity.Game
{
    public interface IAddressableLabelQueryParams
    {
        bool TryGetAddressableLabelQueryParams(out AddressableLabelQueryParams result);
    }
}
