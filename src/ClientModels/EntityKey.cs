using PlayFab;

namespace PlayFab.ClientModels
{
    /// <summary>
    /// Pairs an entity's ID with its type; neither is checked, both default to null.
    /// </summary>
    public class EntityKey
    {
        /// <summary>
        /// Unique ID of the entity.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// Entity type. See https://docs.microsoft.com/gaming/playfab/features/data/entities/available-built-in-entity-types
        /// </summary>
        public string Type { get; set; }
    }
}
