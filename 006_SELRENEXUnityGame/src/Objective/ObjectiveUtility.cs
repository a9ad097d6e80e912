using System.Collections.Generic;
using SELRENEX.Unity.Game;

namespace Objective
{
    public static class ObjectiveUtility
    {
        /// <summary>Every objective entry that the running work order settings offer, each once.</summary>
        public static ObjectiveEntry[] TrulyFinalObjectives
        {
            get
            {
                var entries = new List<ObjectiveEntry>();
                List<ObjectiveData> objectives = WorkOrderService.Instance?.mSettings?.Objectives;
                if (objectives != null)
                {
                    foreach (ObjectiveData data in objectives)
                    {
                        if (data != null && data.entry != null && !entries.Contains(data.entry))
                            entries.Add(data.entry);
                    }
                }
                return entries.ToArray();
            }
        }

        /// <summary>Two objectives are the same when they are of one type and ask for the same two properties.</summary>
        public static bool CheckObjectiveAreSame(ObjectiveEntry object1, ObjectiveEntry object2)
        {
            return object1 != null && object2 != null
                && object1.objectiveType == object2.objectiveType
                && object1.property1 == object2.property1
                && object1.property2 == object2.property2;
        }
    }
}
