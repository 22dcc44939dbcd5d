/// <summary>
/// Names each action a view button can hand to its presenter.
/// </summary>
public enum ViewEvent { Restart, FreeCoins, Rank, Achievement, Game3, Rate, Share }
