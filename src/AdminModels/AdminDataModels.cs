using System;
using PlayFab.Json;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
    [System.Serializable]
    public class ScheduledTask {
      [PlayFab.Json.JsonProperty(NullValueHandling = PlayFab.Json.NullValueHandling.Ignore)]
      public System.String Description;

      /// <summary>
      /// A bool is never null, so the Ignore setting never drops this field; an inactive task still
      /// sends false.
      /// </summary>
      [PlayFab.Json.JsonProperty(NullValueHandling = PlayFab.Json.NullValueHandling.Ignore)]
      public System.Boolean IsActive;

      /// <summary>
      /// Null leaves the field out entirely instead of sending a default date.
      /// </summary>
      [PlayFab.Json.JsonProperty(NullValueHandling = PlayFab.Json.NullValueHandling.Ignore)]
      public System.DateTime? LastRunTime;

      [PlayFab.Json.JsonProperty(NullValueHandling = PlayFab.Json.NullValueHandling.Ignore)]
      public System.String Name;

      [PlayFab.Json.JsonProperty(NullValueHandling = PlayFab.Json.NullValueHandling.Ignore)]
      public System.DateTime? NextRunTime;

      /// <summary>
      /// Typed as object, so any value the JSON serializer can write is accepted as is.
      /// </summary>
      [PlayFab.Json.JsonProperty(NullValueHandling = PlayFab.Json.NullValueHandling.Ignore)]
      public System.Object Parameter;

      [PlayFab.Json.JsonProperty(NullValueHandling = PlayFab.Json.NullValueHandling.Ignore)]
      public System.String Schedule;

      [PlayFab.Json.JsonProperty(NullValueHandling = PlayFab.Json.NullValueHandling.Ignore)]
      public System.String TaskId;

      /// <summary>
      /// Nullable so an unset type is left out of the JSON rather than sent as the enum's default
      /// member.
      /// </summary>
      [PlayFab.Json.JsonProperty(NullValueHandling = PlayFab.Json.NullValueHandling.Ignore)]
      public PlayFab.AdminModels.ScheduledTaskType? Type;
    }

    [System.Serializable]
    public class ScriptExecutionError {
      [PlayFab.Json.JsonProperty(NullValueHandling = PlayFab.Json.NullValueHandling.Ignore)]
      public System.String Error;

      [PlayFab.Json.JsonProperty(NullValueHandling = PlayFab.Json.NullValueHandling.Ignore)]
      public System.String Message;

      [PlayFab.Json.JsonProperty(NullValueHandling = PlayFab.Json.NullValueHandling.Ignore)]
      public System.String StackTrace;
    }

    [System.Serializable]
    public class SendAccountRecoveryEmailRequest : PlayFab.Internal.PlayFabRequestCommon {
      [PlayFab.Json.JsonProperty(NullValueHandling = PlayFab.Json.NullValueHandling.Ignore)]
      public System.String Email;

      [PlayFab.Json.JsonProperty(NullValueHandling = PlayFab.Json.NullValueHandling.Ignore)]
      public System.String EmailTemplateId;
    }

    /// <summary>
    /// Adds no fields; success carries only the common result data.
    /// </summary>
    [System.Serializable]
    public class SendAccountRecoveryEmailResult : PlayFab.Internal.PlayFabResultCommon {
    }
}
