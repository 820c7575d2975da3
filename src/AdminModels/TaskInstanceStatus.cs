namespace PlayFab.AdminModels
{
    /// <summary>
    /// The state of a task instance; only the values that the code names.
    /// </summary>
    public enum TaskInstanceStatus
    {
    }
}
