/// <summary>
/// Tracks whether play has begun; StartGame sets the flag and this class never clears it.
/// </summary>
public class GameMgr {
    public static GameMgr Instance;
    public bool playing;

    public GameMgr()
    {
        Instance = this;
    }

    public void StartGame()
    {
        playing = true;
    }
}
