/*
 * Each update, adds a resource to the part at a rate that falls as atmospheric density rises,
 * scaled by the frame's time step, and keeps the rate rounded for display.
 */
using System;
using UnityEngine;

namespace TheKraken
{
    public partial class ModuleThermalGen : PartModule
    {
        public double EnergyAmount;
        public string resName;
        public double Display;

        public ModuleThermalGen()
        {
            EnergyAmount = 1;
            resName = "CosmicRadiation";
        }

        public override void OnUpdate()
        {
            // Density 0 gives 5 per second; density 1 gives 5/11, about 0.45.
            EnergyAmount = 5 / (GetDensity(part) * 10 + 1);
            // A negative request amount supplies the resource rather than drawing it.
            part.RequestResource(resName, -EnergyAmount * GetTime());
            Display = Math.Round(EnergyAmount, 2);
        }

        double GetDensity(Part current)
        {
            return current.atmDensity;
        }

        double GetTime()
        {
            return TimeWarp.deltaTime;
        }
    }
}
