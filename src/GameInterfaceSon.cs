/// <summary>
/// Holds one static instance reference, which each SetInterface call overwrites with its argument.
/// </summary>
public class GameInterfaceSon
{
    public static GameInterfaceSon instance;

    public void SetInterface(GameInterfaceSon gameInterface)
    {
        instance = gameInterface;
    }
}
