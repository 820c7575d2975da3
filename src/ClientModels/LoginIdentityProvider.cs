namespace PlayFab.ClientModels;

/// <summary>
/// The native LoginIdentityProvider enum; only the values that the code names (none so far).
/// </summary>
public enum LoginIdentityProvider
{
}
