using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The sprites of the UI atlases, by name: the menu atlas (keyboard prompts) and the controller icons. A sprite is
    /// loaded from the resources when first asked for and kept when asked to; the handle holds the load and the sprite.
    /// </summary>
    public class LynxUiAtlasManager
    {
        public static LynxUiAtlasManager SharedInstance { get; } = new LynxUiAtlasManager();

        public readonly Dictionary<string, Sprite> mMenuSprites = new Dictionary<string, Sprite>();
        public readonly Dictionary<string, Sprite> mControllerIconSprites = new Dictionary<string, Sprite>();

        public LynxAsyncHandle GetMenuAton(string spriteName, bool keepLoaded) => Load(mMenuSprites, spriteName, keepLoaded);

        public LynxAsyncHandle GetControllerIconAton(string spriteName, bool keepLoaded) => Load(mControllerIconSprites, spriteName, keepLoaded);

        public static LynxAsyncHandle Load(Dictionary<string, Sprite> atlas, string spriteName, bool keepLoaded)
        {
            if (!atlas.TryGetValue(spriteName, out Sprite sprite) || sprite == null)
            {
                sprite = Resources.Load<Sprite>(spriteName);
                if (keepLoaded && sprite != null)
                    atlas[spriteName] = sprite;
            }
            AsyncOperationStatus status = sprite != null ? AsyncOperationStatus.Succeeded : AsyncOperationStatus.Failed;
            return new LynxAsyncHandle
            {
                SourceLoadOp = new LynxAsyncHandle.SourceLoad { Task = Task.FromResult(status), Result = sprite },
                SetReference = sprite,
            };
        }
    }
}
