namespace PlayFab.ServerModels;

/// <summary>
/// Connection state of a player who left a match; only the values that the code names, and it names none.
/// </summary>
public enum PlayerConnectionState
{
}
