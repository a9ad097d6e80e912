/*
 * ECS component contract holding the minimum and maximum addend, base multiplier and scalar of a
 * combined buff.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public interface ITotalBuff : IComponentData
	{
		float MaxAddend { get; set; }
		float MaxBaseMultiplier { get; set; }
		float MaxScalar { get; set; }
		float MinAddend { get; set; }
		float MinBaseMultiplier { get; set; }
		float MinScalar { get; set; }
	}
}
