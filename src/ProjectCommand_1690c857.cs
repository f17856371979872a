/*
 * Defines the Rhino command F2F_NestDrag, whose run first calls ProjectPlugin.Initialize and then
 * returns the Result of ProjectPlugin.RunCode, passing this command, its CommandId, the active
 * document and the run mode.
 */
using Rhino;
using Rhino.Commands;
using System;

#pragma warning disable CS8618, CS8625

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
    [CommandStyle(Style.ScriptRunner)]
    public class ProjectCommand_1690c857 : Command
    {
        public override string EnglishName => "F2F_NestDrag";
        protected override string CommandContextHelpUrl => "";
        public System.Guid CommandId { get; } = new System.Guid("1690c857-a7f9-4ed6-8f71-ea9d12f6875d");

        public ProjectCommand_1690c857()
        {
            // Each construction replaces the static Instance, so it points to the most recently
            // created object.
            Instance = this;
        }

        ///<summary>The only instance of this command.</summary>
        public static ProjectCommand_1690c857 Instance { get; private set; }

        protected override Result RunCommand(RhinoDoc doc, RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
}
