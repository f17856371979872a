/*
 * Registers F2F_Nest as a Rhino command that does no work of its own: it initializes ProjectPlugin
 * and delegates to ProjectPlugin.RunCode, passing a fixed Guid.
 */
using Rhino;
using Rhino.Commands;
using System;

#pragma warning disable CS8618, CS8625

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
    [CommandStyle(Style.ScriptRunner)]
    public class ProjectCommand_4c7caa25 : Command
    {
        public override string EnglishName => "F2F_Nest";
        protected override string CommandContextHelpUrl => "";
        /// <summary>
        /// Built from a constant string, so every run passes the same id to RunCode.
        /// </summary>
        public System.Guid CommandId { get; } = new System.Guid("4c7caa25-baa3-41da-b92d-ca2223b49862");

        public ProjectCommand_4c7caa25()
        {
            Instance = this;
        }

        ///<summary>The only instance of this command.</summary>
        public static ProjectCommand_4c7caa25 Instance { get; private set; }

        protected override Result RunCommand(RhinoDoc doc, RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
}
