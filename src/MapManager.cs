/// <summary>
/// Keeps the current map, whose type starts at One, the enum's default.
/// </summary>
public class MapManager {
    public static MapManager Instance;
    public Map currentMap = new Map();

    public MapManager()
    {
        Instance = this;
    }
}
