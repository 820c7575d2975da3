namespace PlayFab;

/// <summary>
/// Codes of a PlayFabException; only the values that the code names.
/// </summary>
public enum PlayFabExceptionCode
{
    NotLoggedIn,
    NotConfiguredForUsage,
    IntegrationInvalidInput,
    ConnectionError,
    PluginNotSet
}
