/// <summary>
/// Memberless manager; the Manager base constructor stores each new SetManager as
/// SetManager.Instance.
/// </summary>
public class SetManager : Manager<SetManager> {
}
