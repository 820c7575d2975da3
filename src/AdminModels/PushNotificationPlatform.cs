namespace PlayFab.AdminModels
{
    /// <summary>
    /// The platform a push notification goes through; only the values that the code names.
    /// </summary>
    public enum PushNotificationPlatform
    {
    }
}
