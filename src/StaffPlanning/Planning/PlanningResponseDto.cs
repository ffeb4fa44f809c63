using System;
using System.Text.Json.Serialization;
using JsonPropertyAttribute = Newtonsoft.Json.JsonPropertyAttribute;

namespace Telnorex.CoffreFort.Dtos.StaffPlanning.Planning
{
    /// <summary>
    /// Dto pour un planning
    /// </summary>
    public class PlanningResponseDto
    {
        /// <summary>
        /// Date
        /// </summary>
        [JsonPropertyAttribute("date", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("date")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Identifiant de la ressource
        /// </summary>
        [JsonPropertyAttribute("resourceId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("resourceId")]
        public int ResourceId { get; set; }

        /// <summary>
        /// Référence de la ressource
        /// </summary>
        [JsonPropertyAttribute("resourceRef", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("resourceRef")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string ResourceRef { get; set; }

        /// <summary>
        /// Identifiant de l'employé
        /// </summary>
        [JsonPropertyAttribute("employmentId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("employmentId")]
        public int EmploymentId { get; set; }

        /// <summary>
        /// Référence de la tâche
        /// </summary>
        [JsonPropertyAttribute("taskRef", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("taskRef")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string TaskRef { get; set; }

        /// <summary>
        /// Cattégorie
        /// </summary>
        [JsonPropertyAttribute("category", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("category")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Category { get; set; }

        /// <summary>
        /// Code
        /// </summary>
        [JsonPropertyAttribute("code", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("code")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Code { get; set; }

        /// <summary>
        /// Valeur
        /// </summary>
        [JsonPropertyAttribute("value", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("value")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public int? Value { get; set; }

        /// <summary>
        /// Unité
        /// </summary>
        [JsonPropertyAttribute("unit", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("unit")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public int? Unit { get; set; }

        /// <summary>
        /// Durée de travail
        /// </summary>
        [JsonPropertyAttribute("workDuration", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("workDuration")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public int? WorkDuration { get; set; }

        /// <summary>
        /// S'il s'agit d'une journée de repos
        /// </summary>
        [JsonPropertyAttribute("isRest", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("isRest")]
        public bool IsRest { get; set; }

        /// <summary>
        /// Date de mise à jour
        /// </summary>
        [JsonPropertyAttribute("updatedAt", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("updatedAt")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public DateTime? UpdatedAt { get; set; }

        /// <summary>
        /// Identifiant de la tâche parent
        /// </summary>
        [JsonPropertyAttribute("taskId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("taskId")]
        public int TaskId { get; set; }

        /// <summary>
        /// Détails supplémentaires de l'affectation
        /// </summary>
        [JsonPropertyAttribute("detail", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonPropertyName("detail")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public PlanningDetailDto DetailDto { get; set; }
    }
}
