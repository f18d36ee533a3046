/// <summary>
/// Memberless manager; the most recently constructed ResManager is what ResManager.Instance
/// returns.
/// </summary>
public class ResManager : Manager<ResManager> {
}
