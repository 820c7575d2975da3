using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using PlayFab.Internal;
using PlayFab.ClientModels;
using Newtonsoft.Json;
using PlayFab.SharedModels;
using PlayFab.DataModels;
using PlayFab.PfEditor.EditorModels;
using PlayFab.AuthenticationModels;
using PlayFab.AdminModels;
using PlayFab.ProfilesModels;
using PlayFab.EventsModels;
using PlayFab.ServerModels;
using PlayFab.GroupsModels;
using PlayFab.CloudScriptModels;
using PlayFab.MultiplayerModels;
using PlayFab.MatchmakerModels;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;

namespace PlayFab.ClientModels
{
    /// <summary>
    /// Request to submit one or more player statistic updates.
    /// </summary>
    public class UpdatePlayerStatisticsRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// This is an Il2CppSystem list, not a System.Collections.Generic one. A managed System
        /// list cannot be assigned to it directly.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<StatisticUpdate> Statistics;
    }
}
