/// <summary>
/// Adds no members, giving a constructible subclass of the abstract GameInterface.
/// </summary>
public class GameInterfaceImp : GameDesigner.GameInterface {
}
