// Stand-in for the ad, leaderboard and store SDK: it shows nothing and keeps the last request asked of it.
namespace GameDesigner
{
    public abstract class GameInterface
    {
        public void SetInterface(GameInterface gameInterface) { GameManager.gameInterface = gameInterface; }
    }
}

public static class GameManager
{
    public static string package, request;
    public static GameDesigner.GameInterface gameInterface;

    public static void SetPackage(string package) { GameManager.package = package; }
    public static void ShowLeaderboardsRequested(int score, int board) { request = "leaderboard " + board + ", score " + score; }
    public static void ShowAchievementsRequested(int score) { request = "achievements, score " + score; }
    public static void OpenDownload(string package) { request = "store page " + package; }
    public static void RateGame() { request = "rate " + package; }
    public static void ShareOther() { request = "share " + package; }
    public static void GetFreeCoint() { request = "rewarded video"; }
}
