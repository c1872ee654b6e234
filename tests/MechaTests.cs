/*
 * Runs ABN_Disable's Awake once, in the static constructor, then checks the Mecha values set for a
 * new game and the energy drawn by UseEnergy.
 */
using DSP_MechBoost;
using Xunit;

public class MechaTests
{
    // Once: a second PatchAll stacks the patches.
    static MechaTests()
    {
        new ABN_Disable().Awake();
    }

    [Fact]
    public void NewGameBoostsTheMecha()
    {
        Mecha mecha = new Mecha();
        mecha.SetForNewGame();
        Assert.Equal((0d, 0d, 10f, 20f, 10f), (mecha.droneEjectEnergy, mecha.droneEnergyPerMeter, mecha.miningSpeed, mecha.replicateSpeed, mecha.walkSpeed));
    }

    [Fact]
    public void UseEnergyDrawsHalf()
    {
        Mecha mecha = new Mecha();
        mecha.UseEnergy(300);
        // A new Mecha's coreEnergy starts at 0, so a draw of 300 at half leaves -150.
        Assert.Equal(-150, mecha.coreEnergy);
    }
}
