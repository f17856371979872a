using Rhino;
using Rhino.Commands;
using Rhino.PlugIns;
using Rhino.Runtime.Code;
using System;
using System.Collections.Generic;

#pragma warning disable CS8618, CS8625

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
    /// <summary>
    /// The plug-in that Rhino loads; its commands run the project's scripts through RunCode.
    /// </summary>
    public class ProjectPlugin : PlugIn
    {
        static IReadOnlyDictionary<Guid, Script> s_scripts;

        ///<summary>Loads the project's scripts once; later calls keep them.</summary>
        public static void Initialize()
        {
            s_scripts ??= RhinoCode.LoadScripts();
        }

        ///<summary>Runs the script whose id is <paramref name="id"/> for the command.</summary>
        public static Result RunCode(Command command, Guid id, RhinoDoc doc, RunMode mode)
        {
            if (!s_scripts.TryGetValue(id, out var script))
            {
                RhinoApp.WriteLine($"{command.EnglishName}: no script with id {id}");
                return Result.Failure;
            }
            return script.Run(command, doc, mode);
        }
    }
}
