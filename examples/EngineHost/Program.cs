// The host example: it does the engine's part for one script of parts 006 and 007 through the engine stand-in.
//   dotnet run --project examples/EngineHost [ClassName ...] [--frames N] [--dt SECONDS]
// ClassName defaults to the program's start class, SELRENEX.Unity.Game.Main; several class names share one scene, each
// on its own GameObject, beside the uScript master object that a level scene holds. A MonoBehaviour is added to a new
// GameObject with its serialized values from 006's Serialized/<ClassName>.json if there is one (the engine calls
// Awake and OnEnable then); an ECS system is created in the default world; any other script (a logic graph) is
// attached to a new GameObject. Then each frame calls Start once, FixedUpdate, Update, LateUpdate and the
// coroutines, and advances Time. Application.dataPath is part 006's folder, where the game's Data/ lies. After the
// frames it prints the script's service contexts (the services that came up).
// Exit code: 0 when the frames ran without an exception, 1 when a script threw, 2 when the class is not in the build or is abstract.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.StandIn;

namespace EngineHost
{
    internal static class Program
    {
        static readonly string[] GameAssemblies = { "SELRENEX.Unity.Game", "SELRENEX" };

        static int Main(string[] args)
        {
            List<string> classNames = new List<string>();
            int frames = 3;
            float dt = 1f / 60f;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--frames" && i + 1 < args.Length) frames = int.Parse(args[++i], CultureInfo.InvariantCulture);
                else if (args[i] == "--dt" && i + 1 < args.Length) dt = float.Parse(args[++i], CultureInfo.InvariantCulture);
                else if (args[i].StartsWith("--")) { Console.Error.WriteLine("usage: EngineHost [ClassName ...] [--frames N] [--dt SECONDS]"); return 2; }
                else classNames.Add(args[i]);
            }
            if (classNames.Count == 0) classNames.Add("SELRENEX.Unity.Game.Main");

            List<Type> types = new List<Type>();
            foreach (string className in classNames)
            {
                Type type = FindType(className);
                if (type == null)
                {
                    Console.Error.WriteLine(className + " is not in the build: its file is still out of its project (see README.md, \"Not yet in the build\").");
                    return 2;
                }
                if (type.IsAbstract)
                {
                    Console.Error.WriteLine(type.FullName + " is abstract: name a concrete script.");
                    return 2;
                }
                types.Add(type);
            }

            // the game's data folder is part 006's folder (its Data/ lies there)
            string root = FindRepositoryRoot();
            if (root != null) Application.dataPath = Path.Combine(root, "006_SELRENEXUnityGame");

            int exceptions = 0;
            Application.logMessageReceived += (text, stack, kind) => { if (kind == LogType.Exception) exceptions++; };
            int frame = 0;
            List<string> calls = new List<string>();
            EngineLoop.Trace = call => calls.Add(call);

            Console.WriteLine("Host: running " + string.Join(", ", types.ConvertAll(t => t.FullName + " from " + t.Assembly.GetName().Name)) + " for " + frames + " frame(s)");
            EngineLoop.Create(typeof(uScript_MasterComponent), new GameObject("uScript"));
            List<object> scripts = types.ConvertAll(t => EngineLoop.Create(t, new GameObject(t.Name)));
            Flush("created", calls);
            for (frame = 1; frame <= frames && !EngineLoop.QuitRequested; frame++)
            {
                EngineLoop.Frame(dt);
                Flush("frame " + frame + " (t=" + Time.time.ToString("0.000", CultureInfo.InvariantCulture) + ")", calls);
            }
            // the services the scripts brought up (their fields of the framework's service-context type)
            List<string> states = new List<string>();
            for (int i = 0; i < types.Count; i++)
            {
                Type type = types[i];
                object script = scripts[i];
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                    if (field.FieldType.FullName == "Carbon.Core.Services.ServiceContext")
                        Console.WriteLine("Host: " + field.Name + ": " + (field.IsStatic || script != null ? field.GetValue(field.IsStatic ? null : script) ?? "null" : "null"));
                states.Add(type.Name + (script is UnityEngine.Object && (UnityEngine.Object)script == null ? " was destroyed" : " is alive"));
            }
            // the systems that the engine's default world brought up
            Unity.Entities.World world = Unity.Entities.World.DefaultGameObjectInjectionWorld;
            if (world != null) Console.WriteLine("Host: " + world.Systems.Count + " system(s) in the default world: " + string.Join(", ", System.Linq.Enumerable.Select(world.Systems, s => s.GetType().Name)));
            Console.WriteLine("Host: " + (frame - 1) + " frame(s) ran" + (EngineLoop.QuitRequested ? ", the game asked to quit" : "") +
                ", " + exceptions + " exception(s); " + string.Join(", ", states));
            return exceptions == 0 ? 0 : 1;
        }

        static void Flush(string when, List<string> calls)
        {
            Console.WriteLine("Host: " + when + ": " + (calls.Count == 0 ? "no script calls" : string.Join(", ", calls)));
            calls.Clear();
        }

        static string FindRepositoryRoot()
        {
            foreach (string start in new[] { Directory.GetCurrentDirectory(), AppContext.BaseDirectory })
                for (DirectoryInfo d = new DirectoryInfo(start); d != null; d = d.Parent)
                    if (File.Exists(Path.Combine(d.FullName, "SELRENEX.sln"))) return d.FullName;
            return null;
        }

        static Type FindType(string name)
        {
            Type found = null;
            foreach (string assemblyName in GameAssemblies)
            {
                Assembly assembly;
                try { assembly = Assembly.Load(assemblyName); } catch (Exception) { continue; }
                Type t = assembly.GetType(name, false);
                if (t != null) return t;
                if (name.IndexOf('.') < 0)
                    foreach (Type c in SafeTypes(assembly)) if (c.Name == name && found == null) found = c;
            }
            return found;
        }

        static Type[] SafeTypes(Assembly a)
        {
            try { return a.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return Array.FindAll(e.Types, t => t != null); }
        }
    }
}
