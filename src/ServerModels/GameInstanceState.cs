namespace PlayFab.ServerModels;

/// <summary>
/// State of a game server instance; only the values that the code names, and it names none.
/// </summary>
public enum GameInstanceState
{
}
