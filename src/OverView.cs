/*
 * Writes six run statistics as labelled lines into a Text and shows the panel by activating its
 * game object.
 */
using UnityEngine;
using UnityEngine.UI;
public class OverView : MonoBehaviour {
    public Text info;

    public void UpdateOverInfo(int score, int coins, int highScore, float dis, float miss, float highspeed)
    {
        info.text = "Score: " + score + "\nCoins: " + coins + "\nBest: " + highScore + "\nDistance: " + dis + "\nMisses: " + miss + "\nTop speed: " + highspeed;
    }

    public void Show2()
    {
        gameObject.SetActive(true);
    }
}
