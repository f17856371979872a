// Stand-in for RhinoCommon, the SDK of the Rhino host program, which these machines lack: it holds
// only what the plug-in calls, the host's part of running a typed command, and Rhino's script
// runtime, with a plain stand-in for the project's five scripts, which need Rhino itself to run.
using System;
using System.Collections.Generic;
using Rhino.Commands;

namespace Rhino
{
    public class RhinoDoc
    {
        public static RhinoDoc ActiveDoc { get; } = new RhinoDoc();
    }

    public static class RhinoApp
    {
        public static void WriteLine(string message) => Console.WriteLine(message);

        /// <summary>The host's command line: runs the loaded command typed as <paramref name="script"/>.</summary>
        public static bool RunScript(string script, bool echo)
        {
            var mode = script.StartsWith("-") ? RunMode.Scripted : RunMode.Interactive;
            var name = mode == RunMode.Scripted ? script.Substring(1) : script;
            var command = Command.Loaded.Find(c => c.EnglishName == name);
            if (command == null)
            {
                WriteLine($"Unknown command: {name}");
                return false;
            }
            var result = command.Run(RhinoDoc.ActiveDoc, mode);
            if (echo) WriteLine($"{name}: {result}");
            return true;
        }
    }
}

namespace Rhino.PlugIns
{
    public abstract class PlugIn { }
}

namespace Rhino.Commands
{
    public enum Result { Success, Failure }

    public enum RunMode { Interactive, Scripted }

    public enum Style { ScriptRunner }

    [AttributeUsage(AttributeTargets.Class)]
    public class CommandStyleAttribute : Attribute
    {
        public CommandStyleAttribute(Style style) { }
    }

    public abstract class Command
    {
        internal static readonly List<Command> Loaded = new List<Command>();

        protected Command() => Loaded.Add(this);

        public abstract string EnglishName { get; }

        protected virtual string CommandContextHelpUrl => "";

        protected abstract Result RunCommand(RhinoDoc doc, RunMode mode);

        internal Result Run(RhinoDoc doc, RunMode mode) => RunCommand(doc, mode);
    }
}

namespace Rhino.Runtime.Code
{
    public class Script
    {
        public Script(string name) => Name = name;

        public string Name { get; }

        public Result Run(Command command, RhinoDoc doc, RunMode mode)
        {
            RhinoApp.WriteLine($"{command.EnglishName} ran script {Name} ({mode})");
            return Result.Success;
        }
    }

    public static class RhinoCode
    {
        /// <summary>The project's scripts, keyed by the id of the command that runs each.</summary>
        public static IReadOnlyDictionary<Guid, Script> LoadScripts() => new Dictionary<Guid, Script>
        {
            [new Guid("4c7caa25-baa3-41da-b92d-ca2223b49862")] = new Script("F2F_Nest"),
            [new Guid("1690c857-a7f9-4ed6-8f71-ea9d12f6875d")] = new Script("F2F_NestDrag"),
            [new Guid("b1f0de3b-5211-47ea-9e44-899539577e48")] = new Script("F2F_NestFaces"),
            [new Guid("b375a049-ebfa-4446-87ab-240b5bdf4113")] = new Script("F2F_NestParams"),
            [new Guid("b8c2a7e1-178e-4605-b74b-92da460ebc12")] = new Script("F2F_NestExport"),
        };
    }
}
