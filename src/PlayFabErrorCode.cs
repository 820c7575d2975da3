namespace PlayFab;

/// <summary>
/// Codes of a PlayFabError; only the values that the code names.
/// </summary>
public enum PlayFabErrorCode
{
    Unknown,
    ConnectionError,
    InternalServerError
}
