/*
 * Checks explosion damage by distance and the toggling of a static flag.
 */
using Xunit;

public class Tests
{
    [Fact]
    public void BarrelHitsWithinRadius()
    {
        // The enemy at 3 and the tank at the origin lose one; the enemy at 4 is spared.
        Assert.Equal(new[] { 9, 10, 9 }, Example.Blast(3));
        Assert.Equal(new[] { 10, 10, 10 }, Example.Blast(0));
    }

    [Fact]
    public void UnlockFlagStartsFalse()
    {
        Assert.False(GameSettings.AllTanksOpened);
        GameSettings.AllTanksOpened = true;
        Assert.True(GameSettings.AllTanksOpened);
    }
}
