#:project src/Plugin.csproj
#:property PublishAot=false
// Plays the hosts' part: the mod loader, then a new game.
using DSP_MechBoost;

new ABN_Disable().Awake();
Mecha mecha = new Mecha();
mecha.SetForNewGame();
Console.WriteLine($"walk {mecha.walkSpeed} mining {mecha.miningSpeed} replicate {mecha.replicateSpeed} drones {mecha.droneEjectEnergy} {mecha.droneEnergyPerMeter}");
foreach (string energyUse in args)
{
    mecha.UseEnergy(double.Parse(energyUse));
    Console.WriteLine($"coreEnergy {mecha.coreEnergy}");
}
