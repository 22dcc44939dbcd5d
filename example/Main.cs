// Plays the Unity player's part and no more.
using System;
using UnityEngine;
using UnityEngine.UI;

public static class Program {
    static void Main(string[] args)
    {
        GameContext context = new GameContext();
        context.prefabs = new GameObject[] { new GameObject(), new GameObject(), new GameObject() };
        // Calls Awake by name, as the engine does when the object loads.
        context.SendMessage("Awake");
        OverViewPresenter presenter = new OverViewPresenter();
        presenter.ViewComponent = new OverView();
        // OverView.UpdateOverInfo writes into info, which is null until set here.
        presenter.ViewComponent.info = new Text();
        presenter.UpdateOverInfo(1200, 35, 1500, 2400, 7, 180);
        presenter.Show();
        Console.WriteLine(presenter.ViewComponent.info.text);
        foreach (string arg in args)
        {
            // Only exact, case-sensitive ViewEvent names are played; other arguments are skipped.
            if (Enum.IsDefined(typeof(ViewEvent), arg))
            {
                // Reset so that an event asking nothing of the SDK prints none.
                GameManager.request = "none";
                presenter.OnViewEvent(Enum.Parse<ViewEvent>(arg));
                Console.WriteLine(arg + ": playing " + GameMgr.Instance.playing + ", SDK: " + GameManager.request);
            }
        }
    }
}
