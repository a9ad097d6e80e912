/*
 * Holds the game's processors and drives them. SetUp scans every type of the assembly that defines
 * IProcessor, recursing into nested types, and for each concrete, non-generic class with a public
 * parameterless constructor creates one instance, calls Initialize and adds it. StartProcessing,
 * Update and FixedUpdate then call each processor in list order, and TearDown shuts each one down
 * and empties the list. Set adds a processor made elsewhere, and the On… methods map session calls
 * onto these.
 */
using System;
using System.Collections.Generic;
using Carbon.Core.IO;
using Carbon.Core.Logging;
using Carbon.Core.Services;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace SELRENEX.Unity.Game
{
    public partial class ProcessorContainer : ISetUp
    {
        /// <summary>
        /// Null until SetUp or Set runs; the add method and every loop need it to exist.
        /// </summary>
        public List<IProcessor> mProcessors = null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddProcessor<T>(T processor) where T : IProcessor
        {
            mProcessors.Add(processor);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RemoveProcessor<T>(T processor) where T : IProcessor
        {
            // The processor is shut down even when it was not in the list.
            mProcessors.Remove(processor);

            processor.Shutdown();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.SetUp()
        {
            mProcessors = new List<IProcessor>();

            // Only the assembly that contains IProcessor is scanned; processors in other
            // assemblies are not found here.
            Assembly gameAssembly = Assembly.GetAssembly(typeof(IProcessor));

            var gameProcessorTypes = gameAssembly.GetTypes();

            foreach (Type gameProcessor in gameProcessorTypes)
            {
                // Recurse types
                TypeRecursion(gameProcessor);
            }
        }

        /// <summary>
        /// Creates, initializes and adds the processor of a concrete IProcessor class that can be
        /// made without arguments (once per class), then goes on into the classes nested in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TypeRecursion(Type type)
        {
            // A class that already has a processor is skipped, so a nested type reached both from
            // GetTypes and through its parent is created once.
            if (mProcessors.Exists(processor => processor.GetType() == type))
                return;

            // Interfaces, abstract and open generic classes, and classes without a public
            // parameterless constructor get no processor, but their nested types are still
            // visited.
            if (type.IsClass && !type.IsAbstract && !type.ContainsGenericParameters &&
                typeof(IProcessor).IsAssignableFrom(type) && type.GetConstructor(Type.EmptyTypes) != null)
            {
                IProcessor processor = (IProcessor)Activator.CreateInstance(type);
                // Initialize runs before the processor is listed; if it throws, the processor is
                // not added and the exception leaves SetUp.
                processor.Initialize();
                AddProcessor(processor);
            }

            foreach (Type nestedType in type.GetNestedTypes())
            {
                TypeRecursion(nestedType);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.TearDown()
        {
            // Shuts processors down in list order, then empties the list while keeping the list
            // object.
            foreach (IProcessor processor in mProcessors)
            {
                processor.Shutdown();
            }

            mProcessors.Clear();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartProcessing()
        {
            foreach (IProcessor processor in mProcessors)
            {
                processor.StartProcessing();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update(float deltaTime)
        {
            foreach (IProcessor processor in mProcessors)
            {
                processor.Process(deltaTime);
            }
        }

        // The forms that the game session calls, handed on to the ones above.
        public void Set<T>(T processor) where T : IProcessor
        {
            // Set may run before SetUp, in which case it creates the list itself.
            if (mProcessors == null)
                mProcessors = new List<IProcessor>();
            processor.Initialize();
            AddProcessor(processor);
        }

        /// <summary>
        /// Session shutdown runs the same teardown as ISetUp.TearDown.
        /// </summary>
        public void Shutdown() => ((ISetUp)this).TearDown();
        public void OnStartSession() => StartProcessing();
        /// <summary>
        /// Resume calls StartProcessing again, so processors get StartProcessing both on start and
        /// on resume.
        /// </summary>
        public void OnResumeSession() => StartProcessing();
        public void OnUpdate(float deltaTime) => Update(deltaTime);
        public void OnFixedUpdate(float fixedDeltaTime) => FixedUpdate(fixedDeltaTime);

        /// <summary>Processors have no late step.</summary>
        public void OnLateUpdate(float deltaTime)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FixedUpdate(float fixedDeltaTime)
        {
            foreach (IProcessor processor in mProcessors)
            {
                processor.FixedProcess(fixedDeltaTime);
            }
        }
    }
}
