using Unity.Entities;

namespace SELRENEX.Unity.Core.Data
{
    /// <summary>How a renderer entity takes part in levels of detail: the level it shows from, its group (the renderer's layers) and its material count.</summary>
    public struct LoD_RendererData : IComponentData
    {
        public int showLevel;
        public uint rendererGroupID;
        public int materialIndex;

        /// <summary>The renderer's entry in the level-of-detail selection.</summary>
        public LoD_Renderer ToLODRenderer()
        {
            return new LoD_Renderer { ShowLevel = showLevel, GroupID = rendererGroupID, MaterialCount = materialIndex };
        }
    }

    /// <summary>A renderer entity as the level-of-detail selection keeps it.</summary>
    public struct LoD_Renderer : IComponentData
    {
        public int ShowLevel;
        public uint GroupID;
        public int MaterialCount;
    }
}
