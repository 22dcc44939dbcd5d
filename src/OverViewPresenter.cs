/*
 * Routes game-over screen events to actions: restart goes to GameMgr, while leaderboard,
 * achievements, download, rating, sharing and free coins go to GameManager. It also passes
 * end-of-run figures to the view and picks the score for the current map's type.
 */
using UnityEngine;
using DG.Tweening;
public class OverViewPresenter : ViewPresenterMono<OverViewPresenter, OverView> {

	#region implemented abstract members of ViewPresenter

	protected override void Execute (ViewEvent ve, object o)
	{
		switch(ve)
		{
		case ViewEvent.Restart:
			GameMgr.Instance.StartGame();
				break;
		case ViewEvent.FreeCoins:
			WatchVideo();
			break;
		case ViewEvent.Rank:
			// The score sent is the one for the current map's type, from Score().
			GameManager.ShowLeaderboardsRequested(Score(),1);
				break;
		case ViewEvent.Achievement:
			GameManager.ShowAchievementsRequested(Score());
				break;
		case ViewEvent.Game3:
			GameManager.OpenDownload(AdsIds.game3);
				break;
		case ViewEvent.Rate:
			GameManager.RateGame();
				break;
		case ViewEvent.Share:GameManager.ShareOther();
				break;
		default:
			break;
		}
	}

	#endregion
	public void WatchVideo() {
		GameManager.GetFreeCoint ();
	}

	public void UpdateOverInfo(int score,int coins,int highScore,float dis,float miss,float highspeed)
	{
		// The six values are passed to the view unchanged.
		ViewComponent.UpdateOverInfo (score, coins, highScore, dis, miss, highspeed);
	}

	public void Show()
	{
		ViewComponent.Show2 ();
	}

	public int Score()
	{
		// This stays -1 for any map type other than One, Two or Timer.
		int s = -1;
		switch(MapManager.Instance.currentMap.type)
		{
		case Map.Type.One:
			s = PlayerManager.Instance.player.Score0;
			break;
		case Map.Type.Two:
			s = PlayerManager.Instance.player.Score1;
			break;
		case Map.Type.Timer:
			s = PlayerManager.Instance.player.Score2;
			break;
		default:
			break;
		}
		return s;
	}
}
