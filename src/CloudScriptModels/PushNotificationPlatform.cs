namespace PlayFab.CloudScriptModels;

/// <summary>
/// Native enum PushNotificationPlatform; only the values that the code names.
/// </summary>
public enum PushNotificationPlatform
{
}
