/*
 * Exposes F2F_NestFaces in Rhino as a thin wrapper that forwards each run, with its document and
 * run mode, to ProjectPlugin after initializing it.
 */
using Rhino;
using Rhino.Commands;
using System;

#pragma warning disable CS8618, CS8625

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
    [CommandStyle(Style.ScriptRunner)]
    public class ProjectCommand_b1f0de3b : Command
    {
        public override string EnglishName => "F2F_NestFaces";
        protected override string CommandContextHelpUrl => "";
        public System.Guid CommandId { get; } = new System.Guid("b1f0de3b-5211-47ea-9e44-899539577e48");

        public ProjectCommand_b1f0de3b()
        {
            Instance = this;
        }

        ///<summary>The only instance of this command.</summary>
        public static ProjectCommand_b1f0de3b Instance { get; private set; }

        /// <summary>
        /// Initialize runs before RunCode on every invocation, and the Result from RunCode is
        /// returned to Rhino unchanged.
        /// </summary>
        protected override Result RunCommand(RhinoDoc doc, RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
}
