using System;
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
    /// Request to change key-value data stored on one character. It can set entries and remove keys
    /// in the same call, and can optionally set their visibility.
    /// </summary>
    public class UpdateCharacterDataRequest : PlayFabRequestCommon
    {
        public string CharacterId;
        /// <summary>
        /// These use the Il2CppSystem collection types. Both collection namespaces are imported, so
        /// the full name avoids an ambiguous reference.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, string> Data;
        public Il2CppSystem.Collections.Generic.List<string> KeysToRemove;
        /// <summary>
        /// This is nullable so the visibility can be left unset.
        /// </summary>
        public Il2CppSystem.Nullable<UserDataPermission> Permission;
    }
}
