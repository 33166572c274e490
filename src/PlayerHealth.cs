/// <summary>
/// Static shared health that stays zero until resetHealth sets it to 100.
/// </summary>
public class PlayerHealth {

	public static int health;

	public static void resetHealth() {
		health = 100;
	}
}
