using System;
using Telnorex.CoffreFort.Dtos.StaffPlanning.Users;
using JsonPropertyAttribute = Newtonsoft.Json.JsonPropertyAttribute;
using System.Text.Json.Serialization;

namespace Telnorex.CoffreFort.Dtos.StaffPlanning.LeaveRequest
{
    /// <summary>
    /// Dto de la demande de congé
    /// </summary>
    public class LeaveRequestDto
    {
        /// <summary>
        /// Statut de la demande de congé
        /// </summary>
        [JsonPropertyAttribute("status")]
        [JsonPropertyName("status")]
        public LeaveRequestStatus Status { get; set; } = LeaveRequestStatus.WaitingForValidation;

        /// <summary>
        /// ID
        /// </summary>
        [JsonPropertyAttribute("id")]
        [JsonPropertyName("id")]
        public int? Id { get; set; }

        /// <summary>
        /// Date de début
        /// </summary>
        [JsonPropertyAttribute("from")]
        [JsonPropertyName("from")]
        public DateTime? From { get; set; }

        /// <summary>
        /// Date de fin
        /// </summary>
        [JsonPropertyAttribute("to")]
        [JsonPropertyName("to")]
        public DateTime? To { get; set; }

        /// <summary>
        /// Date de début • DEPART_AM (matin) DEPART_PM (après midi)
        /// </summary>
        [JsonPropertyAttribute("start")]
        [JsonPropertyName("start")]
        public LeaveRequestTypeDeparture? Start { get; set; }

        /// <summary>
        /// Date de fin • DEPART_AM (matin) DEPART_PM (après midi)
        /// </summary>
        [JsonPropertyAttribute("end")]
        [JsonPropertyName("end")]
        public LeaveRequestTypeDeparture? End { get; set; }

        /// <summary>
        /// Unité
        /// </summary>
        [JsonPropertyAttribute("unit")]
        [JsonPropertyName("unit")]
        public string Unit => "%";

        /// <summary>
        /// Durée
        /// </summary>
        [JsonPropertyAttribute("total")]
        [JsonPropertyName("total")]
        public double? Total { get; set; }

        /// <summary>
        /// Du type DemandType
        /// </summary>
        [JsonPropertyAttribute("demand")]
        [JsonPropertyName("demand")]
        public string Demand { get; set; }

        /// <summary>
        /// Commentaire
        /// </summary>
        [JsonPropertyAttribute("comment")]
        [JsonPropertyName("comment")]
        public string Comment { get; set; }

        /// <summary>
        /// S'il est annulé
        /// </summary>
        [JsonPropertyAttribute("revoked")]
        [JsonPropertyName("revoked")]
        public bool? Revoked { get; set; }

        /// <summary>
        /// Date de mise à jour
        /// </summary>
        [JsonPropertyAttribute("updatedAt")]
        [JsonPropertyName("updatedAt")]
        public DateTime? UpdatedAt { get; set; }

        /// <summary>
        /// Date de création
        /// </summary>
        [JsonPropertyAttribute("createdAt")]
        [JsonPropertyName("createdAt")]
        public DateTime? CreatedAt { get; set; }

        /// <summary>
        /// Date de validation
        /// </summary>
        [JsonPropertyAttribute("validatedAt")]
        [JsonPropertyName("validatedAt")]
        public DateTime? ValidatedAt { get; set; }

        /// <summary>
        /// Id du demandeur
        /// </summary>
        [JsonPropertyAttribute("requestedById")]
        [JsonPropertyName("requestedById")]
        public int? RequestedById { get; set; }

        /// <summary>
        /// Id du responsable
        /// </summary>
        [JsonPropertyAttribute("validatedById")]
        [JsonPropertyName("validatedById")]
        public int? ValidatedById { get; set; }

        /// <summary>
        /// Id de la ressource (l'employé qui a la demande de congé)
        /// </summary>
        [JsonPropertyAttribute("resourceId")]
        [JsonPropertyName("resourceId")]
        public int ResourceId { get; set; }

        /// <summary>
        /// Id de l'employé (utilisateur qui a la demande de congé)
        /// </summary>
        [JsonPropertyAttribute("employmentId")]
        [JsonPropertyName("employmentId")]
        public int? EmploymentId { get; set; }

        /// <summary>
        /// Le responsable pour la validation
        /// </summary>
        [JsonPropertyAttribute("validatedBy")]
        [JsonPropertyName("validatedBy")]
        public StaffPlanningUserDto ValidatedBy { get; set; }

        /// <summary>
        /// Type de la demande de congé
        /// </summary>
        [JsonPropertyAttribute("employment")]
        [JsonPropertyName("employment")]
        public LeaveRequestTypeDto LeaveRequestType { get; set; }
    }
}
