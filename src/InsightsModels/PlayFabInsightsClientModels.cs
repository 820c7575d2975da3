using System;
using PlayFab.Internal;

namespace PlayFab.InsightsModels
{
    /// <summary>
    /// Carries no fields, for calls that take no parameters.
    /// </summary>
    [Serializable]
    public class InsightsEmptyRequest : PlayFabRequestCommon
    {
    }

    [Serializable]
    public class InsightsGetOperationStatusRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Id of the scaling operation whose status is asked.
        /// </summary>
        public string OperationId;
    }
}
