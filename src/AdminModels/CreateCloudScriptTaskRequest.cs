/*
 * Carries task-creation settings whose parameter is a cloud script task parameter.
 */
namespace PlayFab.AdminModels
{
    public class CreateCloudScriptTaskRequest : global::PlayFab.Internal.PlayFabRequestCommon
    {
        public string Description { get; set; }

        /// <summary>
        /// Stays false, the bool default, unless set.
        /// </summary>
        public bool IsActive { get; set; }

        public string Name { get; set; }

        public PlayFab.AdminModels.CloudScriptTaskParameter Parameter { get; set; }

        public string Schedule { get; set; }
    }
}
