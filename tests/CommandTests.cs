/*
 * Checks that typing each command name runs the script of that name, capturing console output, and
 * that RunCode rejects an unknown id.
 */
using System;
using System.IO;
using Rhino;
using Rhino.Commands;
using RhinoCodePlatform.Rhino3D.Projects.Plugin;
using Xunit;

public class CommandTests
{
    [Theory]
    [InlineData("F2F_Nest")]
    [InlineData("F2F_NestDrag")]
    [InlineData("F2F_NestFaces")]
    [InlineData("F2F_NestParams")]
    [InlineData("F2F_NestExport")]
    public void TypedCommandRunsTheScriptOfItsName(string name)
    {
        // Each construction adds the command to Command.Loaded, which RunScript searches by name.
        foreach (var type in typeof(ProjectPlugin).Assembly.GetTypes())
            if (type.IsSubclassOf(typeof(Command))) Activator.CreateInstance(type);
        var output = new StringWriter();
        var console = Console.Out;
        // RhinoApp.WriteLine writes to Console, so this captures the run's messages; the finally
        // restores it even if an assert fails.
        Console.SetOut(output);
        try
        {
            Assert.True(RhinoApp.RunScript(name, true));
        }
        finally
        {
            Console.SetOut(console);
        }
        // Interactive because the name has no leading "-".
        Assert.Contains($"{name} ran script {name} (Interactive)", output.ToString());
        Assert.Contains($"{name}: Success", output.ToString());
    }

    [Fact]
    public void RunCodeFailsForAnIdWithNoScript()
    {
        // Without this, s_scripts stays null and RunCode would throw instead of returning Failure.
        ProjectPlugin.Initialize();
        Assert.Equal(Result.Failure, ProjectPlugin.RunCode(new ProjectCommand_4c7caa25(), Guid.NewGuid(), RhinoDoc.ActiveDoc, RunMode.Interactive));
    }
}
