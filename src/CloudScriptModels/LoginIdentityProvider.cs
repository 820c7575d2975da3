namespace PlayFab.CloudScriptModels;

/// <summary>
/// Native enum LoginIdentityProvider; only the values that the code names.
/// </summary>
public enum LoginIdentityProvider
{
}
