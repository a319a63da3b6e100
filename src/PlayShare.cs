/// <summary>
/// Empty type; Program.Wake allocates an array of it with one null slot per car.
/// </summary>
public class PlayShare
{
}
