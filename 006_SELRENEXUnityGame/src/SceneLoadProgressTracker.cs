using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public partial class SceneLoader
    {
        public partial class SceneLoadProgressTracker
        {
            /// <summary>
            /// A tracker of totalSegments steps that draws the overall progress on loadingBarImage.
            /// </summary>
            public SceneLoadProgressTracker(uint totalSegments, Image loadingBarImage)
            {
                this.mTotalSegments = totalSegments;
                this.mLoadingBarImage = loadingBarImage;
            }
        }
    }
}
