using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Opens the job board when the scene loader asks for it: each cActivateJobBoard request made once a level has loaded
    /// shows the board of the scene (JobBoardScreenController.ShowJobBoard) and is used up.
    /// </summary>
    public class JobBoardActivationSystem : ComponentSystem
    {
        public EntityQuery mRequestQuery;

        public override void OnCreate()
        {
            base.OnCreate();
            mRequestQuery = GetEntityQuery(ComponentType.ReadOnly<cActivateJobBoard>());
        }

        public override void OnUpdate()
        {
            if (mRequestQuery.IsEmpty)
                return;

            using (NativeArray<Entity> requests = mRequestQuery.ToEntityArray(Allocator.Temp))
            {
                JobBoardScreenController jobBoard = UnityEngine.Object.FindObjectOfType<JobBoardScreenController>();
                if (jobBoard == null)
                    return;

                jobBoard.ShowJobBoard();
                foreach (Entity request in requests)
                    PostUpdateCommands.DestroyEntity(request);
            }
        }
    }
}
