using Unity.Entities;

namespace SELRENEX.Unity.Core.Data
{
    /// <summary>The dissolve that a vaporized piece's renderer is drawn with: its seed (1 to 99), so pieces dissolve differently.</summary>
    public struct VaporizationDissolve : IComponentData
    {
        public int Value;
    }
}
