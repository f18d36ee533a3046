using UnityEngine;

public class GameContext : MonoBehaviour {
	
	public static GameContext gameContext;
	public PlayShare[] prefabs;

	
	void Awake(){
        Screen.sleepTimeout = SleepTimeout.NeverSleep; 
		// A second copy destroys itself before setup, so managers are created once; the prefs wipe
		// below is part of that setup and runs once too.
		if(gameContext){
			Object.Destroy(gameObject);
			return;	
		}
		
		gameContext = this;
		PreviewLabs.PlayerPrefs.DeleteAll ();
        GameManager.SetPackage("com.racing.extreme.speed.fast.mick");
        GameInterface gamei = new GameInterfaceImp();
        gamei.SetInterface(gamei);


        if ( CarManager.Instance == null )
			new CarManager (gameContext.prefabs.Length);
		if ( PlayerManager.Instance == null )
			new PlayerManager ();
		if ( SetManager.Instance == null )
			new SetManager();
		if ( MapManager.Instance == null )
			new MapManager();
		if ( GameMgr.Instance == null )
			new GameMgr();
		if ( ResManager.Instance == null )
			new ResManager(); 
		Time.timeScale = 1f;	
	}



}
