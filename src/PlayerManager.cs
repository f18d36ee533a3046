/// <summary>
/// Memberless manager; constructing one registers it as PlayerManager.Instance via the base.
/// </summary>
public class PlayerManager : Manager<PlayerManager> {
}
