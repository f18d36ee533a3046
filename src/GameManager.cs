/// <summary>
/// Keeps one process-wide package name in a static field that SetPackage overwrites.
/// </summary>
public class GameManager {
	public static string package;

	public static void SetPackage(string name){
		package = name;
	}
}
