// Does the host's part: puts the module on a part and runs one frame per density given.
var part = new Part();
var module = new TheKraken.ModuleThermalGen { part = part };
TimeWarp.deltaTime = 0.5;
foreach (var arg in args)
{
    part.atmDensity = double.Parse(arg);
    module.OnUpdate();
    System.Console.WriteLine($"{module.Display} {module.resName} {part.Resources[module.resName]}");
}
