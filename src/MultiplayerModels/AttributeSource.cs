namespace PlayFab.MultiplayerModels;

/// <summary>
/// Native enum AttributeSource; only the values that the code names.
/// </summary>
public enum AttributeSource
{
}
