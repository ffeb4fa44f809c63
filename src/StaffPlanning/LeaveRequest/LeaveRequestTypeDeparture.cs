using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;

namespace Telnorex.CoffreFort.Dtos.StaffPlanning.LeaveRequest
{
    /// <summary>
    /// Départ de la demande de congé
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
    public enum LeaveRequestTypeDeparture
    {
        /// <summary>
        /// Matin
        /// </summary>
        DEPART_AM,

        /// <summary>
        /// Après midi
        /// </summary>
        DEPART_PM
    }
}
