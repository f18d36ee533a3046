/// <summary>
/// Memberless manager; constructing one makes it GameMgr.Instance through the Manager base
/// constructor.
/// </summary>
public class GameMgr : Manager<GameMgr> {
}
