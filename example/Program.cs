// Does the Rhino host's part: creates the plug-in's PlugIn subclass and every Command subclass in
// the plug-in's assembly, then hands each line of standard input to RhinoApp.RunScript.
using System;
using Rhino;
using Rhino.Commands;
using RhinoCodePlatform.Rhino3D.Projects.Plugin;

new ProjectPlugin();
foreach (var type in typeof(ProjectPlugin).Assembly.GetTypes())
    if (type.IsSubclassOf(typeof(Command))) Activator.CreateInstance(type);
string line;
while ((line = Console.ReadLine()) != null)
    RhinoApp.RunScript(line, true);
