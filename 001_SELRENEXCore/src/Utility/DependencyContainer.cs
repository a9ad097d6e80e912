using System;
using System.Collections.Generic;

namespace SELRENEX.Core.Utility
{
    //
    // Abstract containers that support object retrieval by type
    //
    // Note that some of these classes use templates and overloaded functions instead of an array.
    // This is to allow for pass by ref options in the futures and as a side bonus, you don't need to create an array with the correct type when you use it.
    //
    public class DependencyContainerBase
    {
        /// <summary>
        /// A shared instance with no entries. Get on it always returns false.
        /// </summary>
        public static DependencyContainerBase Empty = new DependencyContainerBase();

        /// <summary>
        /// Looks up by exact key T. A type only matches if it was registered, either as a concrete
        /// type or as one of the types reached by walking up from a stored object's type. Returns
        /// false and default(T) when nothing matches.
        /// </summary>
        public bool Get<T>(out T foundDep)
        {
            if (mDependencies != null)
            {
                object foundObject = null;
                if (mDependencies.TryGetValue(typeof(T), out foundObject) && foundObject is T)
                {
                    foundDep = (T)foundObject;
                    return true;
                }
            }

            foundDep = default(T);
            return false;
        }

        /// <summary>
        /// A later dependency whose types overlap an earlier one overwrites the earlier entry, so
        /// the last object added wins for that key.
        /// </summary>
        void Add(Type t, object dependency)
        {
            // traverse up the inheritance tree and save the dependency object's references as a base class, for example a RenderTarget reference as an INativeTarget
            Type currentT = t;
            do
            {
                // save reference for this t
                mDependencies[currentT] = dependency;

                // save reference for all interfaces for this t
                Type[] interfaces = currentT.GetInterfaces();
                for (int i = 0; i < interfaces.Length; ++i)
                {
                    // GetInterfaces also returns inherited interfaces, so repeated writes on later
                    // steps store the same object again.
                    mDependencies[interfaces[i]] = dependency;
                }

                // stop after saving references for the first abstract type
                if (currentT.IsAbstract)
                {
                    break;
                }

                currentT = currentT.BaseType;
            } while (currentT != null && currentT != typeof(Object));
        }

        DependencyContainerBase()
        {
        }

        //Force these containers to always have dependencies
        protected DependencyContainerBase(params object[] dependencies)
        {
            for (int i = 0; i < dependencies.Length; ++i)
            {
                // Null arguments are skipped, so their types never become keys.
                if (dependencies[i] != null)
                {
                    // Keys use the runtime type of the object, not the declared generic parameter.
                    Add(dependencies[i].GetType(), dependencies[i]);
                }
            }
        }

        public void Combine(DependencyContainerBase otherDeps)
        {
            // Each key of the other container is walked up again from its own type. Entries here
            // that share a type are overwritten by the other container's objects.
            foreach (var pair in otherDeps.mDependencies)
            {
                Add(pair.Key, pair.Value);
            }
        }

        Dictionary<Type, object> mDependencies = new Dictionary<Type, object>();
    }

    /// <summary>
    /// These typed overloads only forward their arguments to the base constructor. Argument order
    /// decides which object wins when types overlap.
    /// </summary>
    public class DependencyContainer<T> : DependencyContainerBase
    {
        public DependencyContainer(T t1) : base(t1) { }
    }

    public class DependencyContainer<T1, T2> : DependencyContainerBase
    {
        public DependencyContainer(T1 t1, T2 t2) : base(t1, t2) { }
    }

    public class DependencyContainer<T1, T2, T3> : DependencyContainerBase
    {
        public DependencyContainer(T1 t1, T2 t2, T3 t3) : base(t1, t2, t3) { }
    }

    public class DependencyContainer<T1, T2, T3, T4> : DependencyContainerBase
    {
        public DependencyContainer(T1 t1, T2 t2, T3 t3, T4 t4) : base(t1, t2, t3, t4) { }
    }

    public class DependencyContainer<T1, T2, T3, T4, T5> : DependencyContainerBase
    {
        public DependencyContainer(T1 t1, T2 t2, T3 t3, T4 t4, T5 t5) : base(t1, t2, t3, t4, t5) { }
    }

    public class DependencyContainer<T1, T2, T3, T4, T5, T6> : DependencyContainerBase
    {
        public DependencyContainer(T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6) : base(t1, t2, t3, t4, t5, t6) { }
    }

    public class DependencyContainer<T1, T2, T3, T4, T5, T6, T7> : DependencyContainerBase
    {
        public DependencyContainer(T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6, T7 t7) : base(t1, t2, t3, t4, t5, t6, t7) { }
    }

    public class DependencyContainer<T1, T2, T3, T4, T5, T6, T7, T8> : DependencyContainerBase
    {
        public DependencyContainer(T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6, T7 t7, T8 t8) : base(t1, t2, t3, t4, t5, t6, t7, t8) { }
    }

    public class DependencyContainer<T1, T2, T3, T4, T5, T6, T7, T8, T9> : DependencyContainerBase
    {
        public DependencyContainer(T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6, T7 t7, T8 t8, T9 t9) : base(t1, t2, t3, t4, t5, t6, t7, t8, t9) { }
    }

    public class DependencyContainer<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10> : DependencyContainerBase
    {
        public DependencyContainer(T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6, T7 t7, T8 t8, T9 t9, T10 t10) : base(t1, t2, t3, t4, t5, t6, t7, t8, t9, t10) { }
    }

}
