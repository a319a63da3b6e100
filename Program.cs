// Does the engine's part: creates GameContext with its fields set and wakes it.
using System.Reflection;

public class Program
{
    public static GameContext Wake(int carCount)
    {
        GameContext context = new GameContext();
        context.playShare = new PlayShare[carCount];
        typeof(GameContext).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(context, null);
        return context;
    }

    static void Main()
    {
        Wake(1);
    }
}
