/*
 * Declares the F2F_NestParams Rhino command, whose behavior comes entirely from ProjectPlugin: the
 * command supplies its identity through EnglishName and CommandId and relays each run.
 */
using Rhino;
using Rhino.Commands;
using System;

#pragma warning disable CS8618, CS8625

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
    /// <summary>
    /// ScriptRunner style lets the code behind this command run other Rhino commands as scripts.
    /// </summary>
    [CommandStyle(Style.ScriptRunner)]
    public class ProjectCommand_b375a049 : Command
    {
        public override string EnglishName => "F2F_NestParams";
        /// <summary>
        /// Empty, so no help page is set.
        /// </summary>
        protected override string CommandContextHelpUrl => "";
        public System.Guid CommandId { get; } = new System.Guid("b375a049-ebfa-4446-87ab-240b5bdf4113");

        public ProjectCommand_b375a049()
        {
            Instance = this;
        }

        ///<summary>The only instance of this command.</summary>
        public static ProjectCommand_b375a049 Instance { get; private set; }

        protected override Result RunCommand(RhinoDoc doc, RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
}
