/// <summary>
/// Abstract base with one shared static Instance that SetInterface overwrites for every caller.
/// </summary>
public abstract class GameInterface {
	public static GameInterface Instance;

	public void SetInterface(GameInterface gameInterface){
		Instance = gameInterface;
	}
}
