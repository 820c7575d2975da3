namespace PlayFab.ServerModels;

/// <summary>
/// Platform of a linked account; only the values that the code names, and it names none.
/// </summary>
public enum LoginIdentityProvider
{
}
