/// <summary>
/// Holds a count and keeps the most recently constructed instance in a static field.
/// </summary>
public class CarManager {
    public static CarManager Instance;
    public int count;

    public CarManager(int count)
    {
        this.count = count;
        Instance = this;
    }
}
