namespace PlayFab.MultiplayerModels;

/// <summary>
/// Native enum TitleMultiplayerServerEnabledStatus; only the values that the code names.
/// </summary>
public enum TitleMultiplayerServerEnabledStatus
{
}
