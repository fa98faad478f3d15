/// <summary>
/// Stores a static package name that stays null until SetPackage assigns it, and each later call
/// overwrites it.
/// </summary>
public class GameManagerA
{
    public static string package;

    public static void SetPackage(string name)
    {
        package = name;
    }
}
