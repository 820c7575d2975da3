/*
 * Holds the settings for a task-creation request, with a segment-action parameter; inherits the
 * common request base and validates nothing.
 */
namespace PlayFab.AdminModels
{
    public class CreateActionsOnPlayerSegmentTaskRequest : global::PlayFab.Internal.PlayFabRequestCommon
    {
        public string Description { get; set; }

        public bool IsActive { get; set; }

        public string Name { get; set; }

        public PlayFab.AdminModels.ActionsOnPlayersInSegmentTaskParameter Parameter { get; set; }

        public string Schedule { get; set; }
    }
}
