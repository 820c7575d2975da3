using System;
using PlayFab.Internal;

namespace PlayFab.LocalizationModels
{
    /// <summary>
    /// Declares no fields of its own; anything it carries comes from PlayFabRequestCommon.
    /// </summary>
    [Serializable]
    public class GetLanguageListRequest : PlayFabRequestCommon
    {
    }
}
