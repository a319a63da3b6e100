/// <summary>
/// Base for single-instance managers: there is a separate static Instance for each T, and every
/// construction overwrites it with the newest object.
/// </summary>
public class Manager<T> where T : Manager<T>
{
    public static T Instance;

    public Manager()
    {
        Instance = (T)this;
    }
}
