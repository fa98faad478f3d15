// Stand-in for the Unity player: opens scene 0, then opens it again.
public class Player
{
    public static void Main()
    {
        new StartGame();
        new StartGame();
    }
}
