/// <summary>
/// Manager holding a count; constructing one makes it CarManager.Instance, replacing any earlier
/// one.
/// </summary>
public class CarManager : Manager<CarManager> {
	public int count;

	public CarManager(int count){
		this.count = count;
	}
}
