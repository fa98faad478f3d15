/// <summary>
/// Declares an empty class that holds no data and defines no methods.
/// </summary>
public class PlayerManager
{
}
