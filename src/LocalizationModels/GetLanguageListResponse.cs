using System;
using System.Collections.Generic;
using PlayFab.Internal;

namespace PlayFab.LocalizationModels
{
    /// <summary>
    /// Result of the language list call; fields are filled from the reply.
    /// </summary>
    [Serializable]
    public class GetLanguageListResponse : PlayFabResultCommon
    {
        public List<string> LanguageList;
    }
}
