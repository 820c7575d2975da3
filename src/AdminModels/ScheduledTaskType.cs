namespace PlayFab.AdminModels
{
    /// <summary>
    /// The kind of a scheduled task; only the values that the code names.
    /// </summary>
    public enum ScheduledTaskType
    {
    }
}
