/*
 * Keeps one instance of this MonoBehaviour in a static field and destroys the GameObject of any
 * later copy. The first instance sets an ad package identifier, registers a game interface,
 * creates each manager whose Instance is still null and sets the time scale to 1.
 */
using UnityEngine;
using GameDesigner;
using UnityEngine.UI;
using DG.Tweening;
//***************
//
//这是游戏参数与管理的容器
//
//***************
public class GameContext : MonoBehaviour {
    public static GameContext gameContext;//自己的静态引用
    public GameObject[] prefabs;//预设数组
    public GameContext()
    {
      
    }
    void Awake()
    {
        // Runs before the duplicate check, so every copy turns off screen sleep.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        if (gameContext)//如果存在自己则删除自己
        {
            // The static reference still points at the first instance.
            DestroyObject(this.gameObject);
        }
        else//不存在自己，自己初始化
        {
            gameContext = this;
            GameManager.SetPackage("com.speed.moto.traffic.smtt");//广告初始化
            //游戏接口初始化
            GameInterface gameInterface = new GameInterfaceImp();
            gameInterface.SetInterface(gameInterface);
            if(CarManager.Instance == null)
            {
                // Sized by the prefab count, so prefabs must be assigned in the Inspector or this
                // throws.
                new CarManager(gameContext.prefabs.Length);//汽车数组
            }
            if(PlayerManager.Instance == null)
            {
                new PlayerManager();//玩家管理
            }
            if(SetManager.Instance == null)
            {
                new SetManager();//设置管理
            }
            if(MapManager.Instance == null)
            {
                new MapManager();//地图管理
            }
            if(GameMgr.Instance == null)
            {
                new GameMgr();//游戏管理
            }
            if(ResManager.Instance == null)
            {
                new ResManager();//资源加载管理
            }
            // Only the first instance resets time to normal speed.
            Time.timeScale = 1;
        }
    }
}
