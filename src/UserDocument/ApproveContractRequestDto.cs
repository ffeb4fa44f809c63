using System.Text.Json.Serialization;
using JsonPropertyAttribute = Newtonsoft.Json.JsonPropertyAttribute;

namespace Telnorex.CoffreFort.Dtos.UserDocument
{
    /// <summary>
    /// Object pour la demande de validation des documents
    /// </summary>
    public class ApproveContractRequestDto
    {
        /// <summary>
        /// Nom du fichier
        /// </summary>
        [JsonPropertyAttribute("filename")]
        [JsonPropertyName("filename")]
        public string Filename { get; set; }

        /// <summary>
        /// Si le contrat est approuvé (true), on le supprimer du compte (false)
        /// </summary>
        [JsonPropertyAttribute("approval")]
        [JsonPropertyName("approval")]
        public bool Approval { get; set; }
    }
}
