using PlayFab;
using System.Collections.Generic;

namespace PlayFab.ClientModels
{
    public class GetPlayFabIDsFromPSNAccountIDsResult : PlayFab.Internal.PlayFabResultCommon
    {
        /// <summary>
        /// Null by default, since nothing here allocates the list; check before iterating the PSN
        /// pairs.
        /// </summary>
        public List<PSNAccountPlayFabIdPair> Data;
    }

    public class GetPlayFabIDsFromSteamIDsRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        /// <summary>
        /// Steam IDs travel as strings here, not numbers.
        /// </summary>
        public List<string> SteamStringIDs;
    }

    public class GetPlayFabIDsFromSteamIDsResult : PlayFab.Internal.PlayFabResultCommon
    {
        public List<SteamPlayFabIdPair> Data;
    }

    public class GetPlayFabIDsFromTwitchIDsRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        public List<string> TwitchIds;
    }

    public class GetPlayFabIDsFromTwitchIDsResult : PlayFab.Internal.PlayFabResultCommon
    {
        public List<TwitchPlayFabIdPair> Data;
    }
}
