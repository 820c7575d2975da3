namespace PlayFab.ClientModels;

/// <summary>
/// The native UserDataPermission enum; only the values that the code names (none so far).
/// </summary>
public enum UserDataPermission
{
}
