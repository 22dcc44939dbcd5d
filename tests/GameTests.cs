/*
 * Checks start-up, the button events and the result panel with xUnit against one GameContext and
 * one OverViewPresenter, prepared once by the static constructor. Outcomes are read from static
 * state: the managers' instances, the SDK stub's package and last request, and the view's Text.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class GameTests {
    static GameContext first = new GameContext();
    static OverViewPresenter presenter = new OverViewPresenter();

    static GameTests()
    {
        // Three slots, matching the count of 3 that the first test checks.
        first.prefabs = new GameObject[3];
        first.SendMessage("Awake");
        presenter.ViewComponent = new OverView();
        presenter.ViewComponent.info = new Text();
    }

    [Fact]
    public void AwakeStartsTheGameOnce()
    {
        Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);
        Assert.Equal(3, CarManager.Instance.count);
        Assert.All(new object[] { PlayerManager.Instance, SetManager.Instance, MapManager.Instance, GameMgr.Instance, ResManager.Instance }, Assert.NotNull);
        Assert.Equal("com.speed.moto.traffic.smtt", GameManager.package);
        Assert.IsType<GameInterfaceImp>(GameManager.gameInterface);
        // A second context woken after the first must leave the first as the shared context and
        // have its own game object destroyed.
        GameContext second = new GameContext();
        second.SendMessage("Awake");
        Assert.Same(first, GameContext.gameContext);
        // The game object is never null here, so false means it was marked destroyed.
        Assert.False(second.gameObject);
        Assert.True(first.gameObject);
    }

    [Fact]
    public void RestartStartsAGame()
    {
        presenter.OnViewEvent(ViewEvent.Restart);
        Assert.True(GameMgr.Instance.playing);
    }

    [Theory]
    [InlineData(ViewEvent.Rank, "leaderboard 1, score 10")]
    [InlineData(ViewEvent.Achievement, "achievements, score 10")]
    [InlineData(ViewEvent.Game3, "store page " + AdsIds.game3)]
    [InlineData(ViewEvent.Rate, "rate com.speed.moto.traffic.smtt")]
    [InlineData(ViewEvent.Share, "share com.speed.moto.traffic.smtt")]
    [InlineData(ViewEvent.FreeCoins, "rewarded video")]
    public void EachButtonAsksTheSdk(ViewEvent ve, string request)
    {
        // Reuses the mode test to set scores 10, 20 and 30 with mode One, so score 10 is expected
        // in each request.
        ScoreReadsTheMapMode(Map.Type.One, 10);
        presenter.OnViewEvent(ve);
        Assert.Equal(request, GameManager.request);
    }

    [Theory]
    [InlineData(Map.Type.One, 10)]
    [InlineData(Map.Type.Two, 20)]
    [InlineData(Map.Type.Timer, 30)]
    [InlineData((Map.Type)3, -1)]
    public void ScoreReadsTheMapMode(Map.Type type, int score)
    {
        Player player = PlayerManager.Instance.player;
        player.Score0 = 10;
        player.Score1 = 20;
        player.Score2 = 30;
        MapManager.Instance.currentMap.type = type;
        Assert.Equal(score, presenter.Score());
    }

    [Fact]
    public void UpdateOverInfoAndShowFillAndShowThePanel()
    {
        // Hidden first, so the activeSelf check proves that Show turned it back on.
        presenter.ViewComponent.gameObject.SetActive(false);
        presenter.UpdateOverInfo(1, 2, 3, 400, 5, 180);
        presenter.Show();
        Assert.Equal("Score: 1\nCoins: 2\nBest: 3\nDistance: 400\nMisses: 5\nTop speed: 180", presenter.ViewComponent.info.text);
        Assert.True(presenter.ViewComponent.gameObject.activeSelf);
    }
}
