using UnityEngine;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// The part of Main's start that brings up the online services, on an inactive Main with fresh global services.
    /// </summary>
    public static class OnlineStart
    {
        public static Main StartMainOnlineServices(bool withEventSystem)
        {
            var main = new GameObject("Main");
            main.SetActive(false);
            Main game = main.AddComponent<Main>();
            game.mGlobalServices = new Carbon.Core.Services.ServiceContext();
            if (withEventSystem)
                game.mGlobalServices.Add<Carbon.Core.Events.IEventSystem>(Main.EventSystem);
            game.InitializeOnlineServices();
            return game;
        }
    }
}
