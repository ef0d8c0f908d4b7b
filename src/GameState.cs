/// <summary>
/// Cooking lock shared by the cooking scripts: set after a successful cook, cleared when cooking
/// starts again or a new case begins.
/// </summary>
public static class GameState
{
    public static bool CookingLocked;
}
