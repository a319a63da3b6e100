/*
 * Wakes contexts through Program.Wake and checks the static state left behind: a first wake sets
 * the shared context and every manager, and a later wake must leave them unchanged.
 */
using UnityEngine;
using Xunit;

public class GameContextTests
{
    [Fact]
    public void FirstContextStartsTheGame()
    {
        // Static fields outlive a single test, so clearing them makes these asserts reflect only
        // this wake.
        GameContext.gameContext = null;
        CarManager.Instance = null;
        GameContext context = Program.Wake(3);
        Assert.Same(context, GameContext.gameContext);
        Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);
        Assert.NotNull(GameManager.package);
        Assert.IsType<GameInterfaceImp>(GameInterfaceImp.gameInterface);
        Assert.Equal(3, CarManager.Instance.count);
        Assert.NotNull(PlayerManager.Instance);
        Assert.NotNull(SetManager.Instance);
        Assert.NotNull(MapManager.Instance);
        Assert.NotNull(GameMgr.Instance);
        Assert.NotNull(ResManager.Instance);
    }

    [Fact]
    public void LaterContextDestroysItself()
    {
        GameContext.gameContext = null;
        GameContext first = Program.Wake(1);
        CarManager cars = CarManager.Instance;
        GameContext later = Program.Wake(2);
        // The implicit bool of Object is false once Destroy has run, so this checks that the later
        // context destroyed its own gameObject.
        Assert.False(later.gameObject);
        Assert.Same(first, GameContext.gameContext);
        Assert.Same(cars, CarManager.Instance);
    }
}
