using System;
using System.Text.Json.Serialization;
using JsonPropertyAttribute = Newtonsoft.Json.JsonPropertyAttribute;

namespace Telnorex.CoffreFort.Dtos.StaffPlanning.Planning
{
    /// <summary>
    /// Dto pour le detail du planning
    /// </summary>
    public class PlanningDetailDto
    {
        /// <summary>
        /// Id du planning
        /// </summary>
        [JsonPropertyAttribute("id", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("id")]
        public int? Id { get; set; }

        /// <summary>
        /// Ref
        /// </summary>
        [JsonPropertyAttribute("ref", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("ref")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Ref { get; set; }

        /// <summary>
        /// Type 
        /// </summary>
        [JsonPropertyAttribute("type", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("type")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public int? Type { get; set; }

        /// <summary>
        /// Label
        /// </summary>
        [JsonPropertyAttribute("label", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("label")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Label { get; set; }

        /// <summary>
        /// Latitude
        /// </summary>
        [JsonPropertyAttribute("latitude", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("latitude")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public double? Latitude { get; set; }

        /// <summary>
        /// Longitude
        /// </summary>
        [JsonPropertyAttribute("longitude", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("longitude")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public double? Longitude { get; set; }

        /// <summary>
        /// Couleur
        /// </summary>
        [JsonPropertyAttribute("color", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("color")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Color { get; set; }

        /// <summary>
        /// Commentaire
        /// </summary>
        [JsonPropertyAttribute("comment", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("comment")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Comment { get; set; }

        /// <summary>
        /// Mise en garde
        /// </summary>
        [JsonPropertyAttribute("caution", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("caution")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Caution { get; set; }

        /// <summary>
        /// Properitété
        /// </summary>
        [JsonPropertyAttribute("property", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("property")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public int? Property { get; set; }

        /// <summary>
        /// Suivi quotidien
        /// </summary>
        [JsonPropertyAttribute("dailyTracking", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("dailyTracking")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public bool? DailyTracking { get; set; }

        /// <summary>
        /// Rank
        /// </summary>
        [JsonPropertyAttribute("rank", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("rank")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public int? Rank { get; set; }

        /// <summary>
        /// Archivé
        /// </summary>
        [JsonPropertyAttribute("archived", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("archived")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public bool? Archived { get; set; }

        /// <summary>
        /// Date de mise à jour
        /// </summary>
        [JsonPropertyAttribute("updatedAt", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("updatedAt")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public DateTime? UpdatedAt { get; set; }

        /// <summary>
        /// Date de création
        /// </summary>
        [JsonPropertyAttribute("createdAt", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("createdAt")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public DateTime? CreatedAt { get; set; }

        /// <summary>
        /// Id de l'agence
        /// </summary>
        [JsonPropertyAttribute("agencyId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("agencyId")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public int? AgencyId { get; set; }

        /// <summary>
        /// Id du status de l'employé
        /// </summary>
        [JsonPropertyAttribute("employmentStatusId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("employmentStatusId")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public int? EmploymentStatusId { get; set; }

        /// <summary>
        /// Id de l'uteur de la mise à jour
        /// </summary>
        [JsonPropertyAttribute("updatedById", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("updatedById")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public int? UpdatedById { get; set; }
    }
}
