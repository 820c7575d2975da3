namespace PlayFab.ClientModels;

/// <summary>
/// The native Region enum; only the values that the code names (none so far).
/// </summary>
public enum Region
{
}
