/// <summary>
/// Memberless manager; each new MapManager becomes MapManager.Instance, replacing the previous one.
/// </summary>
public class MapManager : Manager<MapManager> {
}
