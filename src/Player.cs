/// <summary>
/// Three public score fields with no logic of their own.
/// </summary>
public class Player {
    public int Score0, Score1, Score2;
}
