/// <summary>
/// One shared instance holds the sound and game states; ChangeState always sets the sound but keeps
/// the current gameState when state is null.
/// </summary>
public class GameManager {

	public static GameManager Instance = new();

	public enum SoundState { VEHICLECRASHSOUND, LEVELFAILSOUND }
	public enum GameState { PLAYING, GAMEOVER }

	public SoundState soundState;
	public GameState gameState;

	public void ChangeState(SoundState sound, GameState? state = null) {
		soundState = sound;
		gameState = state ?? gameState;
	}
}
