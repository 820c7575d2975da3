namespace PlayFab.ClientModels;

/// <summary>
/// The native TradeStatus enum; only the values that the code names (none so far).
/// </summary>
public enum TradeStatus
{
}
