/*
 * The first GameContext to wake becomes the static instance, registers a package id and a
 * GameInterfaceImp, then creates each manager singleton whose Instance is still null. Any later
 * copy removes its GameObject instead.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class GameContext : MonoBehaviour
{
    public static GameContext gameContext;

    public PlayShare [] playShare;

    void Awake()
    {
        Screen.sleepTimeout = SleepTimeout.NeverSleep;

        // Screen sleep is disabled before this check, so duplicates also set it; a duplicate
        // returns before touching any manager.
        if (gameContext) {
            Destroy(this.gameObject);
            return;
        }

        gameContext = this;

        GameManager.SetPackage("com.traffic.crazy.racing.hd3d");
        GameInterface gameInterface = new GameInterfaceImp();
        gameInterface.SetInterface(gameInterface);

        if (null == CarManager.Instance)
        {
            // The car manager is sized by the length of the inspector-assigned playShare array.
            new CarManager(gameContext.playShare.Length);
        }
        
        if (null == PlayerManager.Instance)
        {
            new PlayerManager();
        }

        if(null == SetManager.Instance)
        {
            new SetManager();
        }

        if(null == MapManager.Instance)
        {
            new MapManager();
        }

        if(null == GameMgr.Instance)
        {
            new GameMgr();
        }

        if(null == ResManager.Instance)
        {
            new ResManager();
        }
    }
}
