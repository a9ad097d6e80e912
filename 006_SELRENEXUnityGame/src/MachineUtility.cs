/*
 * Describes machine part work that is queued and applied later. QueueableMachinePartOperation has
 * two forms. The static factories set OpType with a source and a receiver for adding or removing a
 * connection. The constructor sets Operation with a target entity and a boxed component held in
 * StoredComponent, which is read back through ReinterpretLoad.
 */
using Unity.Collections;
using Unity.Entities;
using UnityEngine.Assertions;
using Debug = UnityEngine.Debug;

namespace SELRENEX.Unity.Game
{
    public static class MachineUtility
    {
        [System.Serializable]
        public enum MachinePartOperationType
        {
            AddConnection,
            RemoveConnection
        }
        
        /// <summary>
        /// Factory ops leave Operation at AddGlobalElementSource and StoredStructComponent empty,
        /// while constructed ops leave OpType at AddConnection. These fields alone therefore do not
        /// tell the two forms apart.
        /// </summary>
        public struct QueueableMachinePartOperation 
        {
            public MachinePartOperationType OpType;
            public Entity SourceEntity;
            public Entity ReceiverEntity;

            public static QueueableMachinePartOperation GetAddConnectionOp(Entity sourceEntity, Entity receiverEntity)
            {
                return new QueueableMachinePartOperation
                {
                    OpType = MachinePartOperationType.AddConnection,
                    SourceEntity = sourceEntity,
                    ReceiverEntity = receiverEntity
                };
            }

            public static QueueableMachinePartOperation GetRemoveConnectionOp(Entity sourceEntity, Entity receiverEntity)
            {
                return new QueueableMachinePartOperation
                {
                    OpType = MachinePartOperationType.RemoveConnection,
                    SourceEntity = sourceEntity,
                    ReceiverEntity = receiverEntity
                };
            }

            /// <summary>
            /// An operation of the machine part refresh on one entity, with the component it
            /// carries (a source, provider, receiver or part), kept until its job applies it.
            /// </summary>
            public MachinePartOperation Operation;
            public Entity StoredEntity;
            public StoredComponent StoredStructComponent;

            /// <summary>
            /// A struct value passed as IComponentData arrives boxed, and that box is what
            /// StoredComponent keeps.
            /// </summary>
            public QueueableMachinePartOperation(MachinePartOperation operation, IComponentData storedStructComponent, Entity storedEntity)
            {
                OpType = default;
                SourceEntity = Entity.Null;
                ReceiverEntity = Entity.Null;
                Operation = operation;
                StoredEntity = storedEntity;
                StoredStructComponent = new StoredComponent(storedStructComponent);
            }
        }

        public enum MachinePartOperation
        {
            AddGlobalElementSource,
            RemoveGlobalElementSource,
            AddLocalElementSource,
            RemoveLocalElementSource,
            MarkPartAsDirty,
            ApplyGraphKeyToLocalProvider,
            ApplyGraphKeyToLocalReceiver
        }

        /// <summary>
        /// A component value of any type held by a queued operation; ReinterpretLoad reads it back
        /// as the type it was stored as.
        /// </summary>
        public struct StoredComponent
        {
            private readonly IComponentData mValue;

            public StoredComponent(IComponentData value)
            {
                mValue = value;
            }

            /// <summary>
            /// Unboxes with a cast, so T must be exactly the stored type or an InvalidCastException
            /// is thrown. A default StoredComponent holds null, which throws a
            /// NullReferenceException.
            /// </summary>
            public T ReinterpretLoad<T>() where T : struct
            {
                return (T)mValue;
            }
        }
    }
}
