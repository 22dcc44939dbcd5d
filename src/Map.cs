/// <summary>
/// Records which of the three named modes the map uses.
/// </summary>
public class Map {
    public enum Type { One, Two, Timer }
    public Type type;
}
