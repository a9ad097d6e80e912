/*
 * Splits a machine element flags value into its single element flags, checking it against a fixed
 * list of the four elements.
 */
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public static class MachineElementTypeFlagsExtensions
    {
        /// <summary>
        /// The order here sets the order GetFlags yields in; flags outside these four are never
        /// yielded.
        /// </summary>
        public static readonly MachinePartAsset.MachineElementTypeFlags[] kElements =
        {
            MachinePartAsset.MachineElementTypeFlags.Electricity,
            MachinePartAsset.MachineElementTypeFlags.Fuel,
            MachinePartAsset.MachineElementTypeFlags.Cryo,
            MachinePartAsset.MachineElementTypeFlags.Pressure
        };

        /// <summary>
        /// Each single element set in the flags, in the order of their bits.
        /// </summary>
        public static IEnumerable<MachinePartAsset.MachineElementTypeFlags> GetFlags(this MachinePartAsset.MachineElementTypeFlags flags)
        {
            foreach (var element in kElements)
            {
                // Flags holding Fuel and Pressure yield Fuel, then Pressure. The check runs
                // lazily, as the result is enumerated.
                if ((flags & element) != 0)
                    yield return element;
            }
        }
    }
}
