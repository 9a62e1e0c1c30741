// Stand-in for the host game's API: only what the module uses.
using System.Collections.Generic;

namespace UnityEngine { }

public class PartModule
{
    public Part part;
    public virtual void OnUpdate() { }
}

public class Part
{
    public double atmDensity;
    public Dictionary<string, double> Resources = new Dictionary<string, double>();

    public void RequestResource(string name, double amount)
    {
        Resources[name] = Resources.GetValueOrDefault(name) - amount;
    }
}

public static class TimeWarp
{
    public static double deltaTime;
}
