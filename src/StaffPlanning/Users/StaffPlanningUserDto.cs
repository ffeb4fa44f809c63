using System.Collections.Generic;
using System.Text.Json.Serialization;
using JsonPropertyAttribute = Newtonsoft.Json.JsonPropertyAttribute;

namespace Telnorex.CoffreFort.Dtos.StaffPlanning.Users
{
    ///<summary>
    /// Dto pour user planning
    ///</summary>
    public class StaffPlanningUserDto
    {
        ///<summary>
        /// ID
        ///</summary>
        [JsonPropertyAttribute("id")]
        [JsonPropertyName("id")]
        public int Id { get; set; }

        ///<summary>
        /// CID
        ///</summary>
        [JsonPropertyAttribute("cid")]
        [JsonPropertyName("cid")]
        public object Cid { get; set; }

        ///<summary>
        /// Nom
        ///</summary>
        [JsonPropertyAttribute("lastName")]
        [JsonPropertyName("lastName")]
        public string LastName { get; set; }

        ///<summary>
        /// Prénom
        ///</summary>
        [JsonPropertyAttribute("firstName")]
        [JsonPropertyName("firstName")]
        public string FirstName { get; set; }

        ///<summary>
        /// Nom d'utilisateur
        ///</summary>
        [JsonPropertyAttribute("username")]
        [JsonPropertyName("username")]
        public string Username { get; set; }

        ///<summary>
        /// Email
        ///</summary>
        [JsonPropertyAttribute("email")]
        [JsonPropertyName("email")]
        public string Email { get; set; }

        ///<summary>
        /// Role
        ///</summary>
        [JsonPropertyAttribute("role")]
        [JsonPropertyName("role")]
        public string Role { get; set; }

        ///<summary>
        /// Locale
        ///</summary>
        [JsonPropertyAttribute("locale")]
        [JsonPropertyName("locale")]
        public string Locale { get; set; }

        ///<summary>
        /// Onboarding
        ///</summary>
        [JsonPropertyAttribute("onboarding")]
        [JsonPropertyName("onboarding")]
        public List<object> Onboarding { get; set; }

        ///<summary>
        /// DateFormat
        /// Cas particulier si la date n'est pas remplie on retourne un string ""
        ///</summary>
        [JsonPropertyAttribute("dateFormat")]
        [JsonPropertyName("dateFormat")]
        public string DateFormat { get; set; }

        ///<summary>
        /// Format de nombre
        ///</summary>
        [JsonPropertyAttribute("numberFormat")]
        [JsonPropertyName("numberFormat")]
        public string NumberFormat { get; set; }

        ///<summary>
        /// Pourcentage d'affichage des besoins
        ///</summary>
        [JsonPropertyAttribute("requirementPercentageDisplay")]
        [JsonPropertyName("requirementPercentageDisplay")]
        public int RequirementPercentageDisplay { get; set; }

        ///<summary>
        /// Colonne de l'ordre des employés
        ///</summary>
        [JsonPropertyAttribute("employmentOrderColumn")]
        [JsonPropertyName("employmentOrderColumn")]
        public string EmploymentOrderColumn { get; set; }

        ///<summary>
        /// Couleur de l'affectation
        ///</summary>
        [JsonPropertyAttribute("assignmentColor")]
        [JsonPropertyName("assignmentColor")]
        public string AssignmentColor { get; set; }

        ///<summary>
        /// E-mail de la demande de congé
        ///</summary>
        [JsonPropertyAttribute("emailLeaveRequest")]
        [JsonPropertyName("emailLeaveRequest")]
        public bool EmailLeaveRequest { get; set; }

        ///<summary>
        /// E-mail de la demande de transfer
        ///</summary>
        [JsonPropertyAttribute("emailResourceTransferRequest")]
        [JsonPropertyName("emailResourceTransferRequest")]
        public bool EmailResourceTransferRequest { get; set; }

        /// <summary>
        /// E-mail de la demande de télétravail
        /// </summary>
        [JsonPropertyAttribute("emailTelework")]
        [JsonPropertyName("emailTelework")]
        public bool EmailTelework { get; set; }

        ///<summary>
        /// E-mail todo
        ///</summary>
        [JsonPropertyAttribute("emailTodo")]
        [JsonPropertyName("emailTodo")]
        public bool EmailTodo { get; set; }

        ///<summary>
        /// E-mail des commentaires de paie
        ///</summary>
        [JsonPropertyAttribute("emailPayrollComment")]
        [JsonPropertyName("emailPayrollComment")]
        public bool EmailPayrollComment { get; set; }

        ///<summary>
        /// Token
        ///</summary>
        [JsonPropertyAttribute("token")]
        [JsonPropertyName("token")]
        public object Token { get; set; }

        ///<summary>
        /// Token de recovery
        ///</summary>
        [JsonPropertyAttribute("recoverToken")]
        [JsonPropertyName("recoverToken")]
        public object RecoverToken { get; set; }

        ///<summary>
        /// MFA
        ///</summary>
        [JsonPropertyAttribute("mfa")]
        [JsonPropertyName("mfa")]
        public int Mfa { get; set; }

        ///<summary>
        /// Archivé
        ///</summary>
        [JsonPropertyAttribute("archived")]
        [JsonPropertyName("archived")]
        public bool Archived { get; set; }

        ///<summary>
        /// Date de mise à jour
        /// Cas particulier si la date n'est pas remplie on retourne un string ""
        ///</summary>
        [JsonPropertyName("updatedAt")]
        [JsonPropertyAttribute("updatedAt")]
        public string UpdatedAt { get; set; }

        ///<summary>
        /// Date de création
        /// Cas particulier si la date n'est pas remplie on retourne un string ""
        ///</summary>
        [JsonPropertyName("createdAt")]
        [JsonPropertyAttribute("createdAt")]
        public string CreatedAt { get; set; }

        ///<summary>
        /// Date de la dernière activité
        /// Cas particulier si la date n'est pas remplie on retourne un string ""
        ///</summary>
        [JsonPropertyName("lastActivityAt")]
        [JsonPropertyAttribute("lastActivityAt")]
        public string LastActivityAt { get; set; }

        ///<summary>
        /// Echec
        ///</summary>
        [JsonPropertyAttribute("authFailure")]
        [JsonPropertyName("authFailure")]
        public int AuthFailure { get; set; }

        /// <summary>
        /// Survey
        /// </summary>
        [JsonPropertyAttribute("survey")]
        [JsonPropertyName("survey")]
        public int Survey { get; set; }

        ///<summary>
        /// Dernière notification vue
        ///</summary>
        [JsonPropertyAttribute("lastReleaseNoteViewAt")]
        [JsonPropertyName("lastReleaseNoteViewAt")]
        public string LastReleaseNoteViewAt { get; set; }

        ///<summary>
        /// HoldingID
        ///</summary>
        [JsonPropertyAttribute("holdingId")]
        [JsonPropertyName("holdingId")]
        public int HoldingId { get; set; }

        ///<summary>
        /// DepartmentID
        ///</summary>
        [JsonPropertyAttribute("departmentId")]
        [JsonPropertyName("departmentId")]
        public int DepartmentId { get; set; }

        ///<summary>
        /// ProfileID
        ///</summary>
        [JsonPropertyAttribute("profileId")]
        [JsonPropertyName("profileId")]
        public int ProfileId { get; set; }

        ///<summary>
        /// SingleSignOnID
        ///</summary>
        [JsonPropertyAttribute("singleSignOnId")]
        [JsonPropertyName("singleSignOnId")]
        public object SingleSignOnId { get; set; }
    }
}
