namespace PlayFab.AdminModels
{
    /// <summary>
    /// A continent; only the values that the code names.
    /// </summary>
    public enum ContinentCode
    {
    }
}
