using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The ash effect a dissolved object leaves: it takes the object's entity, and the view and
    /// renderer it plays over when it has them.
    /// </summary>
    public class DestructableAshFX : MonoBehaviour
    {
        public Entity mEntity;
        public GameObject mView;
        public Renderer mRenderer;

        public void InitWithView(Entity entity, GameObject view, Renderer renderer)
        {
            mEntity = entity;
            mView = view;
            mRenderer = renderer;
            if (view != null)
                transform.SetPositionAndRotation(view.transform.position, view.transform.rotation);
        }
    }
}
