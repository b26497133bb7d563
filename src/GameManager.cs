/// <summary>
/// Keeps one shared game state; ChangeState stores the new state and ignores its sound argument.
/// </summary>
public class GameManager : SingeltonBase<GameManager> {
	public enum SoundState { BUTTONCLICKSOUND }
	public enum GameState { GAMEPLAY }

	public GameState gameState;

	public void ChangeState (SoundState sound, GameState state) {
		gameState = state;
	}
}
