/*
 * Carries the StructurePart whose hierarchy joints are removed, a NativeList of entities whose
 * joints with it are kept, and an EntityCommandBuffer. Extra auto-properties hold a root machine
 * part and a list of removed machine parts.
 */
using Carbon.Core.Events;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class RemoveHierarchyJointsEvent : SynchronousEvent<RemoveHierarchyJointsEvent>
    {
        public StructurePart m_RemoveJointsFor;
        /// <summary>
        /// NativeList is a struct over native memory, so this field holds a copy of the handle, not
        /// of the list; the list must be disposed by whoever allocated it.
        /// </summary>
        public NativeList<Entity> m_KeepJointsWith;
        /// <summary>
        /// Also a struct handle, so commands recorded through it take effect when the buffer is
        /// played back, not at the moment they are recorded.
        /// </summary>
        public EntityCommandBuffer m_CommandBuffer;

        public StructurePart RemoveJointsFor { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_RemoveJointsFor; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_RemoveJointsFor = value; } }
        public NativeList<Entity> KeepJointsWith { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_KeepJointsWith; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_KeepJointsWith = value; } }
        public EntityCommandBuffer CommandBuffer { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_CommandBuffer; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_CommandBuffer = value; } }

        /// <summary>The root machine part of the structure, and the machine parts whose joints were removed.</summary>
        public Entity RootMachinePart { get; set; }
        /// <summary>
        /// Auto-properties with their own backing fields, unlike the m_-backed properties above.
        /// </summary>
        public NativeList<Entity> RemovedMachineParts { get; set; }
    }
}
