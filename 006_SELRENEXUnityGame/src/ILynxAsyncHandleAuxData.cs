using System.Threading.Tasks;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Extra tracking data that an async handle carries (debug info of the modules and hardpoints it
    /// spawned). Data that runs work of its own hands out that work's task; the handle waits for it too.
    /// </summary>
    public interface ILynxAsyncHandleAuxData
    {
        Task GetTask() => null;
    }
}
