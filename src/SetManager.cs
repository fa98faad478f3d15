/// <summary>
/// Declares an empty class with nothing inside its body.
/// </summary>
public class SetManager
{
}
