/// <summary>
/// Owns one Player object and keeps the latest instance in a static field.
/// </summary>
public class PlayerManager {
    public static PlayerManager Instance;
    public Player player = new Player();

    public PlayerManager()
    {
        Instance = this;
    }
}
