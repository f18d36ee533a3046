/// <summary>
/// Concrete GameInterface with no members of its own, usable as the shared Instance.
/// </summary>
public class GameInterfaceImp : GameInterface {
}
