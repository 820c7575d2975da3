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
    /// This class declares no members of its own. Anything it carries comes from
    /// PlayFabResultCommon.
    /// </summary>
    public class UpdatePlayerStatisticsResult : PlayFabResultCommon
    {
    }
}
