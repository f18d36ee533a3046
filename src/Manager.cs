/// <summary>
/// Self-typed singleton base: Instance is separate for each T, and each construction stores the new
/// object there.
/// </summary>
public class Manager<T> where T : Manager<T> {
	public static T Instance;

	public Manager(){
		Instance = (T)this;
	}
}
