/// <summary>
/// Holds a car count, and constructing one makes it CarManager.Instance through Manager.
/// </summary>
public class CarManager : Manager<CarManager>
{
    public int count;

    public CarManager(int count)
    {
        this.count = count;
    }
}
