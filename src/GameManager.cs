public class GameManager {

	public static GameManager Instance = new();

	public enum SoundState { VEHICLECRASHSOUND, LEVELSUCCESSSOUND }
	public enum GameState { PLAYING, LEVELCOMPLETE }

	public SoundState soundState;
	public GameState gameState;

	public void ChangeState(SoundState sound, GameState? state = null) {
		soundState = sound;
		gameState = state ?? gameState;
	}
}
