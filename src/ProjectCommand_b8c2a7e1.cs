/*
 * Adds the F2F_NestExport command to Rhino and routes its execution to ProjectPlugin, first
 * initializing it and then calling RunCode with this command's Guid.
 */
using Rhino;
using Rhino.Commands;
using System;

#pragma warning disable CS8618, CS8625

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
    [CommandStyle(Style.ScriptRunner)]
    public class ProjectCommand_b8c2a7e1 : Command
    {
        public override string EnglishName => "F2F_NestExport";
        protected override string CommandContextHelpUrl => "";
        public System.Guid CommandId { get; } = new System.Guid("b8c2a7e1-178e-4605-b74b-92da460ebc12");

        public ProjectCommand_b8c2a7e1()
        {
            // Until a constructor has run, Instance stays null, which the disabled nullable
            // warnings at the top allow.
            Instance = this;
        }

        ///<summary>The only instance of this command.</summary>
        public static ProjectCommand_b8c2a7e1 Instance { get; private set; }

        protected override Result RunCommand(RhinoDoc doc, RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
}
