/*
 * Answers whether an objective is complete, failable or failed, based on its BaseObjectiveData.
 */
namespace SELRENEX.Unity.Game
{
    public interface IObjectiveComponent
    {
        bool IsComplete(BaseObjectiveData baseObjectiveData);
        bool IsFailable(BaseObjectiveData baseObjectiveData);
        bool IsFailed(BaseObjectiveData baseObjectiveData);
    }
}
