/*
 * Carries the same task-creation settings, typed for an insights scaling parameter; plain
 * auto-properties.
 */
namespace PlayFab.AdminModels
{
    public class CreateInsightsScheduledScalingTaskRequest : global::PlayFab.Internal.PlayFabRequestCommon
    {
        public string Description { get; set; }

        public bool IsActive { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Null unless assigned; nothing here checks it.
        /// </summary>
        public PlayFab.AdminModels.InsightsScalingTaskParameter Parameter { get; set; }

        public string Schedule { get; set; }
    }
}
