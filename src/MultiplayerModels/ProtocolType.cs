namespace PlayFab.MultiplayerModels;

/// <summary>
/// Native enum ProtocolType; only the values that the code names.
/// </summary>
public enum ProtocolType
{
}
