using PlayFab.Json;
using PlayFab.SharedModels;

namespace PlayFab.CloudScriptModels
{
    /*******    NameIdentifier    ******************************************/

    public class NameIdentifier
    {
        /// <summary>
        /// Optional; may be null, leaving Name as the only identifier.
        /// </summary>
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
