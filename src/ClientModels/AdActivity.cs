namespace PlayFab.ClientModels;

/// <summary>
/// The native AdActivity enum; only the values that the code names (none so far).
/// </summary>
public enum AdActivity
{
}
