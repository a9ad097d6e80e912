using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an alifestium charge; such charges are never counted as free-floating demo charges.
    /// </summary>
    public struct AlifestiumChargeTag : IComponentData
    {
    }
}
