// Plain stand-in for the game's Mecha: only what the plugin touches.
public class Mecha
{
    public double droneEjectEnergy;
    public double droneEnergyPerMeter;
    public float miningSpeed;
    public float replicateSpeed;
    public float walkSpeed;
    public double coreEnergy;

    public void SetForNewGame()
    {
        droneEjectEnergy = 400;
        droneEnergyPerMeter = 20;
        miningSpeed = 1;
        replicateSpeed = 2;
        walkSpeed = 5;
        coreEnergy = 1000;
    }

    public void UseEnergy(double energyUse)
    {
        coreEnergy -= energyUse;
    }
}
