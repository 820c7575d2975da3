namespace PlayFab.ServerModels;

/// <summary>
/// Platform of a push notification registration; only the values that the code names, and it names none.
/// </summary>
public enum PushNotificationPlatform
{
}
