/// <summary>
/// Holds the level, sound and checkpoint controllers, which can be reached through the static
/// Instance once Awake has run.
/// </summary>
public class GameController : Singleton<GameController>
{
    public LevelHandler levelHandler;
    public SoundController soundController;
    public GameControllerJalvabex gameControllerJalvabex;
}
