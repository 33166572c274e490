/// <summary>
/// Two static flags that serve as global game state; both start false.
/// </summary>
public class GameConstants {

	public static bool IS_GAME_OVER;
	public static bool STOP_FOLLOWING_CAMERA;
}
