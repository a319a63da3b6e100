/// <summary>
/// Stores the passed interface in a static field shared by all instances, so the last call wins.
/// </summary>
public class GameInterfaceImp : GameInterface
{
    public static GameInterface gameInterface;

    public void SetInterface(GameInterface gameInterface)
    {
        GameInterfaceImp.gameInterface = gameInterface;
    }
}
